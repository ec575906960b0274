/*
 * Wraps a Java factory class that takes sixteen provider objects, so managed code can build it
 * through JNI or through its static create method and then ask it for the object it produces. Both
 * paths pack the sixteen providers into one stack array in a fixed order that must match the JNI
 * signature. Each path sends a null provider as a Java null and keeps every wrapper alive until
 * the Java call returns. Get takes no arguments and returns what the Java factory builds as a
 * plain Java object, so any narrower type is up to the caller. All Java lookups go through one
 * static peer-members table keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetViewModel_Factory']"
[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetViewModel_Factory", DoNotGenerateAcw=true)]
public sealed class PaymentSheetViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

	/// <summary>
	/// Raw JNI class handle, looked up through the same table that every method call here uses.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the shared table to the base class, so its own JNI work targets this Java class and
	/// not a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle that, with ThresholdType, tells the base class which Java class and
	/// managed type this wrapper maps to.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type recorded in _members, which is this class itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether the wrapper takes over the
	/// reference or leaves it with the caller.
	/// </summary>
	internal PaymentSheetViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The JNI class name must match the Java class exactly; every constructor and method lookup
	/// below goes through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetViewModel_Factory", typeof (PaymentSheetViewModel_Factory));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetViewModel_Factory']/constructor[@name='PaymentSheetViewModel_Factory' and count(parameter)=16]"
	[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe PaymentSheetViewModel_Factory (global::JavaX.Inject.IProvider? applicationProvider, global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? paymentConfigProvider, global::JavaX.Inject.IProvider? stripeIntentValidatorProvider, global::JavaX.Inject.IProvider? paymentSheetLoaderProvider, global::JavaX.Inject.IProvider? customerRepositoryProvider, global::JavaX.Inject.IProvider? prefsRepositoryProvider, global::JavaX.Inject.IProvider? lpmRepositoryProvider, global::JavaX.Inject.IProvider? paymentLauncherFactoryProvider, global::JavaX.Inject.IProvider? googlePayPaymentMethodLauncherFactoryProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider, global::JavaX.Inject.IProvider? linkHandlerProvider, global::JavaX.Inject.IProvider? intentConfirmationInterceptorProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists and this wrapper is being
		// attached to it, so no second Java object may be built.
		if (Handle != IntPtr.Zero)
			return;

		// Any exception from the JNI calls still passes through the finally block, so the
		// KeepAlive calls always run.
		try {
			// Sixteen slots, one per provider. Slot i must hold the i-th parameter of the JNI
			// signature, so reordering either side hands providers to the wrong Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [16];
			// A null provider becomes IntPtr.Zero, which Java receives as null. A non-null
			// provider must be a Java.Lang.Object peer, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue (((object) applicationProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
			__args [1] = new JniArgumentValue (((object) argsProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
			__args [2] = new JniArgumentValue (((object) eventReporterProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
			__args [3] = new JniArgumentValue (((object) paymentConfigProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigProvider).Handle);
			__args [4] = new JniArgumentValue (((object) stripeIntentValidatorProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeIntentValidatorProvider).Handle);
			__args [5] = new JniArgumentValue (((object) paymentSheetLoaderProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentSheetLoaderProvider).Handle);
			__args [6] = new JniArgumentValue (((object) customerRepositoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) customerRepositoryProvider).Handle);
			__args [7] = new JniArgumentValue (((object) prefsRepositoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) prefsRepositoryProvider).Handle);
			__args [8] = new JniArgumentValue (((object) lpmRepositoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lpmRepositoryProvider).Handle);
			__args [9] = new JniArgumentValue (((object) paymentLauncherFactoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentLauncherFactoryProvider).Handle);
			__args [10] = new JniArgumentValue (((object) googlePayPaymentMethodLauncherFactoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayPaymentMethodLauncherFactoryProvider).Handle);
			__args [11] = new JniArgumentValue (((object) loggerProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
			__args [12] = new JniArgumentValue (((object) workContextProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
			__args [13] = new JniArgumentValue (((object) savedStateHandleProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
			__args [14] = new JniArgumentValue (((object) linkHandlerProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkHandlerProvider).Handle);
			// Index 15 is the last slot, matching the sixteen Provider entries in the signature
			// string.
			__args [15] = new JniArgumentValue (((object) intentConfirmationInterceptorProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationInterceptorProvider).Handle);
			// StartCreateInstance runs the Java constructor picked by this signature; the string
			// must equal the Register attribute's signature or the lookup fails.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			// Takes ownership of the local reference so this wrapper now holds the Java object;
			// this must happen before FinishCreateInstance, which works on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction now that the handle is bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Each KeepAlive stops the collector from finalising a provider wrapper, so its handle
			// stays valid while Java may still read it. Because they sit in finally, they hold
			// even when the call throws.
			global::System.GC.KeepAlive (applicationProvider);
			global::System.GC.KeepAlive (argsProvider);
			global::System.GC.KeepAlive (eventReporterProvider);
			global::System.GC.KeepAlive (paymentConfigProvider);
			global::System.GC.KeepAlive (stripeIntentValidatorProvider);
			global::System.GC.KeepAlive (paymentSheetLoaderProvider);
			global::System.GC.KeepAlive (customerRepositoryProvider);
			global::System.GC.KeepAlive (prefsRepositoryProvider);
			global::System.GC.KeepAlive (lpmRepositoryProvider);
			global::System.GC.KeepAlive (paymentLauncherFactoryProvider);
			global::System.GC.KeepAlive (googlePayPaymentMethodLauncherFactoryProvider);
			global::System.GC.KeepAlive (loggerProvider);
			global::System.GC.KeepAlive (workContextProvider);
			global::System.GC.KeepAlive (savedStateHandleProvider);
			global::System.GC.KeepAlive (linkHandlerProvider);
			global::System.GC.KeepAlive (intentConfirmationInterceptorProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetViewModel_Factory']/method[@name='create' and count(parameter)=16 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider'] and parameter[13][@type='javax.inject.Provider'] and parameter[14][@type='javax.inject.Provider'] and parameter[15][@type='javax.inject.Provider'] and parameter[16][@type='javax.inject.Provider']]"
	[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/PaymentSheetViewModel_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentSheetViewModel_Factory Create (global::JavaX.Inject.IProvider? applicationProvider, global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? paymentConfigProvider, global::JavaX.Inject.IProvider? stripeIntentValidatorProvider, global::JavaX.Inject.IProvider? paymentSheetLoaderProvider, global::JavaX.Inject.IProvider? customerRepositoryProvider, global::JavaX.Inject.IProvider? prefsRepositoryProvider, global::JavaX.Inject.IProvider? lpmRepositoryProvider, global::JavaX.Inject.IProvider? paymentLauncherFactoryProvider, global::JavaX.Inject.IProvider? googlePayPaymentMethodLauncherFactoryProvider, global::JavaX.Inject.IProvider? loggerProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider, global::JavaX.Inject.IProvider? linkHandlerProvider, global::JavaX.Inject.IProvider? intentConfirmationInterceptorProvider)
	{
		// Unlike the constructor, this path lets the Java static method build the factory and only
		// wraps the reference it returns.
		try {
			// Same layout as the constructor: sixteen slots in signature order, with null
			// providers sent as IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [16];
			__args [0] = new JniArgumentValue (((object) applicationProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
			__args [1] = new JniArgumentValue (((object) argsProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
			__args [2] = new JniArgumentValue (((object) eventReporterProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
			__args [3] = new JniArgumentValue (((object) paymentConfigProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentConfigProvider).Handle);
			__args [4] = new JniArgumentValue (((object) stripeIntentValidatorProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stripeIntentValidatorProvider).Handle);
			__args [5] = new JniArgumentValue (((object) paymentSheetLoaderProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentSheetLoaderProvider).Handle);
			__args [6] = new JniArgumentValue (((object) customerRepositoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) customerRepositoryProvider).Handle);
			__args [7] = new JniArgumentValue (((object) prefsRepositoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) prefsRepositoryProvider).Handle);
			__args [8] = new JniArgumentValue (((object) lpmRepositoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lpmRepositoryProvider).Handle);
			__args [9] = new JniArgumentValue (((object) paymentLauncherFactoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentLauncherFactoryProvider).Handle);
			__args [10] = new JniArgumentValue (((object) googlePayPaymentMethodLauncherFactoryProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayPaymentMethodLauncherFactoryProvider).Handle);
			__args [11] = new JniArgumentValue (((object) loggerProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
			__args [12] = new JniArgumentValue (((object) workContextProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
			__args [13] = new JniArgumentValue (((object) savedStateHandleProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
			__args [14] = new JniArgumentValue (((object) linkHandlerProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkHandlerProvider).Handle);
			__args [15] = new JniArgumentValue (((object) intentConfirmationInterceptorProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationInterceptorProvider).Handle);
			// The id is the Java method name, a dot and its full JNI signature, including the
			// return type that names this factory class; a mismatch makes the lookup fail.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/PaymentSheetViewModel_Factory;", __args);
			// GetObject returns the managed wrapper for the returned reference and takes over the
			// local reference, so no separate release is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheetViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs whether the Java call returned or threw, so all sixteen wrappers stay reachable
			// until it has finished.
			global::System.GC.KeepAlive (applicationProvider);
			global::System.GC.KeepAlive (argsProvider);
			global::System.GC.KeepAlive (eventReporterProvider);
			global::System.GC.KeepAlive (paymentConfigProvider);
			global::System.GC.KeepAlive (stripeIntentValidatorProvider);
			global::System.GC.KeepAlive (paymentSheetLoaderProvider);
			global::System.GC.KeepAlive (customerRepositoryProvider);
			global::System.GC.KeepAlive (prefsRepositoryProvider);
			global::System.GC.KeepAlive (lpmRepositoryProvider);
			global::System.GC.KeepAlive (paymentLauncherFactoryProvider);
			global::System.GC.KeepAlive (googlePayPaymentMethodLauncherFactoryProvider);
			global::System.GC.KeepAlive (loggerProvider);
			global::System.GC.KeepAlive (workContextProvider);
			global::System.GC.KeepAlive (savedStateHandleProvider);
			global::System.GC.KeepAlive (linkHandlerProvider);
			global::System.GC.KeepAlive (intentConfirmationInterceptorProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetViewModel_Factory']/method[@name='get' and count(parameter)=0]"
	[Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		// Method name plus JNI signature for a no-argument method that returns java.lang.Object.
		const string __id = "get.()Ljava/lang/Object;";
		// There are no arguments, so null is passed in place of an argument array; the call
		// dispatches virtually on the Java object.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The result is typed only as Java.Lang.Object, so a caller that needs the built object's
		// own type must convert it, for example with JavaCast.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
