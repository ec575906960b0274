/*
 * Wraps a Java PaymentSheet object as a .NET peer. Each constructor creates the Java object
 * through JNI from a host activity or fragment, plus one or two callbacks. Each present method
 * passes a client secret or an intent configuration, with an optional configuration, to the
 * matching Java method on that object. Every call resolves its Java constructor or method through
 * the shared static _members table, using the JNI signature string. A null object argument travels
 * as a zero handle, and each string is copied into a Java local reference that is deleted after
 * the call. A present method works on this object's Java handle, so the instance must be
 * constructed first.
 */
namespace Com.Stripe.Android.Paymentsheet {
	/// <summary>A representation of the Java class <c>com.stripe.android.paymentsheet.PaymentSheet</c>, integrating a Java API into the .NET ecosystem.</summary>
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet", DoNotGenerateAcw=true)]
	public sealed partial class PaymentSheet : global::Java.Lang.Object {
		/// <summary>
		/// One table of JNI class and member lookups per type, keyed by the Java class name and
		/// this managed type. Every constructor, present call and handle property below goes
		/// through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet", typeof (PaymentSheet));

		/// <summary>
		/// Handle of the Java class itself, read from the peer type in _members rather than from an
		/// instance, so it is available without constructing a PaymentSheet.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base so that member calls made
		/// through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Overrides the base value with this class's JNI class handle, the same value class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the base value with the managed type given to _members, here PaymentSheet.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a peer around a Java object that already exists instead of creating one; transfer
		/// decides whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		internal PaymentSheet (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java PaymentSheet hosted by a ComponentActivity, with an
		/// ICreateIntentCallback and a result callback. The base call passes a zero handle so that
		/// the body does the actual creation.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
		public unsafe PaymentSheet (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.ICreateIntentCallback? createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already bound this peer to a Java
			// object, so returning here avoids creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Three JNI argument slots on the stack, filled in the same order as the
				// parameters in the constructor signature string; a different order would pass the
				// wrong handle to each Java parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed argument is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's own Java handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((createIntentCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
				// StartCreateInstance and FinishCreateInstance together create and initialise the
				// Java object; both must get the same signature string and argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", GetType (), __args);
				// Under TransferLocalRef this peer adopts the returned local reference as its
				// handle. It must happen before FinishCreateInstance, which is passed this and
				// works on that handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// If this step or the Java constructor throws, the finally block below still runs
				// before the exception leaves the constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
			} finally {
				// KeepAlive keeps each managed wrapper reachable until the JNI calls above have
				// returned, so the handles placed in __args stay valid while Java uses them,
				// including on the exception path.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (createIntentCallback);
				global::System.GC.KeepAlive (paymentResultCallback);
			}
		}

		/// <summary>
		/// Same creation steps as the first constructor, but the second argument is an
		/// ICreateIntentCallbackForServerSideConfirmation. Its signature string selects a different
		/// Java constructor overload.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
		public unsafe PaymentSheet (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.ICreateIntentCallbackForServerSideConfirmation? createIntentCallbackForServerSideConfirmation, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((createIntentCallbackForServerSideConfirmation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallbackForServerSideConfirmation).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (createIntentCallbackForServerSideConfirmation);
				global::System.GC.KeepAlive (paymentResultCallback);
			}
		}

		/// <summary>
		/// Two-argument form with only the activity and the result callback. It uses two stack
		/// slots and its own signature string but otherwise follows the first constructor step by
		/// step.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
		public unsafe PaymentSheet (global::AndroidX.Activity.ComponentActivity? activity, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? callback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Fragment-hosted counterpart of the first constructor. The steps are identical, but the
		/// first handle comes from a Fragment and the signature names the androidx Fragment class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
		public unsafe PaymentSheet (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Stripe.Android.ICreateIntentCallback? createIntentCallback, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((createIntentCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallback).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/CreateIntentCallback;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (createIntentCallback);
				global::System.GC.KeepAlive (paymentResultCallback);
			}
		}

		/// <summary>
		/// Fragment-hosted counterpart of the server-side confirmation constructor, with the same
		/// three-slot argument layout.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
		public unsafe PaymentSheet (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Stripe.Android.ICreateIntentCallbackForServerSideConfirmation? createIntentCallbackForServerSideConfirmation, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? paymentResultCallback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((createIntentCallbackForServerSideConfirmation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) createIntentCallbackForServerSideConfirmation).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((paymentResultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/CreateIntentCallbackForServerSideConfirmation;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (createIntentCallbackForServerSideConfirmation);
				global::System.GC.KeepAlive (paymentResultCallback);
			}
		}

		/// <summary>
		/// Fragment-hosted counterpart of the two-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", "")]
		public unsafe PaymentSheet (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Stripe.Android.Paymentsheet.IPaymentSheetResultCallback? callback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/PaymentSheetResultCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithIntentConfiguration' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.IntentConfiguration']]"
		[global::Android.Runtime.Register ("presentWithIntentConfiguration", "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;)V", "")]
		public unsafe void PresentWithIntentConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration? intentConfiguration)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((intentConfiguration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) intentConfiguration).Handle);
			// Looks the method up by its "name.signature" id and calls this Java class's
			// implementation directly on this object's handle. A null intentConfiguration reaches
			// Java as null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithIntentConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;)V", this, __args);
			} finally {
				// Keeps the configuration wrapper, and with it its Java handle, alive until the
				// call has returned.
				global::System.GC.KeepAlive (intentConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithIntentConfiguration' and count(parameter)=2 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.IntentConfiguration'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Configuration']]"
		[global::Android.Runtime.Register ("presentWithIntentConfiguration", "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", "")]
		public unsafe void PresentWithIntentConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration? intentConfiguration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((intentConfiguration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) intentConfiguration).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((configuration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			// Two-argument overload using the same lookup scheme, with the configuration passed as
			// the second JNI argument.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithIntentConfiguration.(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (intentConfiguration);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithPaymentIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("presentWithPaymentIntent", "(Ljava/lang/String;)V", "")]
		public unsafe void PresentWithPaymentIntent (string? paymentIntentClientSecret)
		{
			// The managed string is copied into a new Java string local reference. This happens
			// before the try, so the finally block always has that reference to delete.
			var native_paymentIntentClientSecret = global::Android.Runtime.JNIEnv.NewString (paymentIntentClientSecret);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A string argument is passed as its raw local reference rather than through a
				// wrapper object, so it needs no KeepAlive.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_paymentIntentClientSecret);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithPaymentIntent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The local reference is deleted even when the Java call throws, so repeated calls
				// do not pile up entries in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentClientSecret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithPaymentIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Configuration']]"
		[global::Android.Runtime.Register ("presentWithPaymentIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", "")]
		public unsafe void PresentWithPaymentIntent (string? paymentIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration)
		{
			// Same as the one-argument PresentWithPaymentIntent, with a configuration object added
			// as the second argument.
			var native_paymentIntentClientSecret = global::Android.Runtime.JNIEnv.NewString (paymentIntentClientSecret);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_paymentIntentClientSecret);
				// A null configuration is passed as a zero handle and reaches Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((configuration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithPaymentIntent.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", this, __args);
			} finally {
				// The two arguments are cleaned up differently. The string's local reference is
				// deleted outright, while the configuration wrapper only has to stay reachable
				// until the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentIntentClientSecret);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithSetupIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("presentWithSetupIntent", "(Ljava/lang/String;)V", "")]
		public unsafe void PresentWithSetupIntent (string? setupIntentClientSecret)
		{
			// Mirrors the one-argument PresentWithPaymentIntent, but passes the client secret to
			// the Java presentWithSetupIntent method.
			var native_setupIntentClientSecret = global::Android.Runtime.JNIEnv.NewString (setupIntentClientSecret);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_setupIntentClientSecret);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithSetupIntent.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_setupIntentClientSecret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet']/method[@name='presentWithSetupIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.paymentsheet.PaymentSheet.Configuration']]"
		[global::Android.Runtime.Register ("presentWithSetupIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", "")]
		public unsafe void PresentWithSetupIntent (string? setupIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration)
		{
			// Setup-intent form with a configuration, using the same string and wrapper handling
			// as the payment-intent form with a configuration.
			var native_setupIntentClientSecret = global::Android.Runtime.JNIEnv.NewString (setupIntentClientSecret);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_setupIntentClientSecret);
				__args [1] = new global::Java.Interop.JniArgumentValue ((configuration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("presentWithSetupIntent.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_setupIntentClientSecret);
				global::System.GC.KeepAlive (configuration);
			}
		}
	}
}
