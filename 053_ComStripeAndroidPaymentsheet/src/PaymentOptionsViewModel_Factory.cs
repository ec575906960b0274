/*
 * Wraps a Java dependency-injection factory so .NET code can build it from ten javax.inject
 * providers and ask it for its product. The constructor and the static Create both pack the ten
 * provider handles into a stack-allocated JNI argument array. Their fixed order must match the
 * Java signature, and both then call into Java through the shared _members table. Get invokes the
 * Java get method on an existing factory instance. Each call that passes managed wrappers keeps
 * them alive in a finally block until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory']"
	[global::Android.Runtime.Register("com/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class PaymentOptionsViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Returns the JNI class handle held by _members, the same table that every call in this
		/// class uses.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// The Java.Lang.Object base class finds this type's method table through this property.
		/// Returning another table would send calls to a different Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class handle and managed
		/// type to the base class. Both come from _members, so they cannot disagree with each
		/// other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// One table per class, shared by all instances. It maps the Java class name to this
		/// managed type and caches the method IDs looked up by the signature strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory", typeof (PaymentOptionsViewModel_Factory));

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes ownership of javaReference.
		/// </summary>
		internal PaymentOptionsViewModel_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory']/constructor[@name='PaymentOptionsViewModel_Factory' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PaymentOptionsViewModel_Factory (global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider prefsRepositoryFactoryProvider, global::JavaX.Inject.IProvider eventReporterProvider, global::JavaX.Inject.IProvider customerRepositoryProvider, global::JavaX.Inject.IProvider workContextProvider, global::JavaX.Inject.IProvider applicationProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider lpmRepositoryProvider, global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider linkHandlerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper, so
			// creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Ten slots, one per constructor parameter. Because stackalloc places the array on
				// the stack, it is valid only inside this try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Slot order follows the JNI signature: slot 0 is the first Provider parameter and
				// slot 9 is the tenth. A null provider becomes a zero handle, which Java receives
				// as null. A non-null provider that is not a Java.Lang.Object throws
				// InvalidCastException at this cast.
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((prefsRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefsRepositoryFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [3] = new JniArgumentValue ((customerRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerRepositoryProvider).Handle);
				__args [4] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [5] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				__args [6] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [7] = new JniArgumentValue ((lpmRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpmRepositoryProvider).Handle);
				__args [8] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [9] = new JniArgumentValue ((linkHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkHandlerProvider).Handle);
				// Allocates the Java object for this.GetType() using the ten-Provider constructor
				// signature, which must match the Register attribute above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance, so the Java constructor runs on
				// an object already tied to this wrapper. TransferLocalRef hands the local
				// reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same ten
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// This block runs even if a JNI call throws. Each KeepAlive stops the collector
				// from finalizing a provider wrapper, and releasing its Java reference, while its
				// raw handle still sits in __args.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (prefsRepositoryFactoryProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (customerRepositoryProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (lpmRepositoryProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
				global::System.GC.KeepAlive (linkHandlerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory']/method[@name='create' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.PaymentOptionsViewModel_Factory Create (global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider prefsRepositoryFactoryProvider, global::JavaX.Inject.IProvider eventReporterProvider, global::JavaX.Inject.IProvider customerRepositoryProvider, global::JavaX.Inject.IProvider workContextProvider, global::JavaX.Inject.IProvider applicationProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider lpmRepositoryProvider, global::JavaX.Inject.IProvider savedStateHandleProvider, global::JavaX.Inject.IProvider linkHandlerProvider)
		{
			// Static counterpart of the constructor. It takes the same ten arguments in the same
			// order, but Java builds and returns the factory instead of this wrapper creating it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((prefsRepositoryFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefsRepositoryFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [3] = new JniArgumentValue ((customerRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customerRepositoryProvider).Handle);
				__args [4] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [5] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				__args [6] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [7] = new JniArgumentValue ((lpmRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpmRepositoryProvider).Handle);
				__args [8] = new JniArgumentValue ((savedStateHandleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
				__args [9] = new JniArgumentValue ((linkHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkHandlerProvider).Handle);
				// The ID string is the Java method name, a dot, then the JNI signature. Its return
				// type names the factory class, so the result is a new Java factory object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory;", __args);
				// Wraps the returned local reference in a managed factory, which takes ownership
				// of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentOptionsViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, all ten wrappers must outlive the static JNI call that
				// reads their handles.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (prefsRepositoryFactoryProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (customerRepositoryProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (applicationProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (lpmRepositoryProvider);
				global::System.GC.KeepAlive (savedStateHandleProvider);
				global::System.GC.KeepAlive (linkHandlerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Name and JNI signature of the Java get method. It takes no parameters and returns
			// java.lang.Object, so callers must cast the result themselves.
			const string __id = "get.()Ljava/lang/Object;";
			// Invoked as an abstract method, so the call is dispatched virtually on the Java
			// object. The null means no arguments are passed.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The product comes back typed only as Java.Lang.Object, and the local reference is
			// handed to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
