/*
 * Wraps a Java dependency-injection factory so .NET code can build it from four javax.inject
 * providers and then obtain the object it produces. The constructor and the static Create take the
 * same provider list, pack the handles into JNI argument slots and either construct the Java
 * object or call its static create method. Get asks that Java object for its product and returns
 * it as an untyped Java object. All lookups go through the shared static _members table, keyed by
 * the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='InputAddressViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/InputAddressViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed partial class InputAddressViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// JNI class handle for this type, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper binds, so it can distinguish calls on
		/// this exact type from those on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime attach this wrapper to a Java reference it already holds, for example
		/// the one Create returns, without building a new Java object.
		/// </summary>
		internal InputAddressViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='InputAddressViewModel_Factory']/constructor[@name='InputAddressViewModel_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe InputAddressViewModel_Factory (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? formControllerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists for this peer and the constructor
			// must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per provider in signature order; any null provider is passed to
				// Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Casting to Java.Lang.Object fails with InvalidCastException for a provider that
				// is not Java-backed, since its handle is needed here.
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [2] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [3] = new JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);
				// The descriptor lists exactly four Provider parameters with a void return and
				// must match the Java constructor for the lookup to work.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// Binding the handle before the finish step means the peer already owns the new
				// local reference while construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps every managed provider alive until the JNI work is done, so none is
				// collected while Java still uses the handle taken from it.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (formControllerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='InputAddressViewModel_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/InputAddressViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.InputAddressViewModel_Factory Create (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? formControllerProvider)
		{
			// Name plus descriptor of the Java static create method; the returned type in it must
			// match or the call cannot be resolved.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/InputAddressViewModel_Factory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [2] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [3] = new JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);
				// Static JNI call taking the four providers in the same order as the constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as a managed factory, reusing an existing peer for
				// the same Java object when one is registered, and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.InputAddressViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (formControllerProvider);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='InputAddressViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Resolved through the object's runtime Java class, so the implementation of get that
			// the object actually has is the one invoked.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The product comes back as a plain Java object; callers cast it to the type they
			// need.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every property and call above depends on this table; the class path must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/InputAddressViewModel_Factory", typeof (InputAddressViewModel_Factory));
	}
}
