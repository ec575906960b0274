/*
 * Wraps a Java dependency-injection factory class so .NET code can build it from six javax.inject
 * providers and ask it for the object it produces. Every call crosses JNI through the single
 * static _members table. The public constructor and the static Create each turn the providers into
 * JNI argument slots, run the matching Java constructor or static method, and wrap the resulting
 * reference as a managed peer. Get then dispatches to the Java get method on that peer and wraps
 * its untyped result. Providers must be Java-backed objects, because each one is cast to
 * Java.Lang.Object to read its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AutocompleteViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/AutocompleteViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed partial class AutocompleteViewModel_Factory : Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Raw JNI class handle, read from _members so it comes from the same class lookup that
		/// every member of this type uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table it uses to resolve and cache the Java methods named
		/// by the signature strings below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let the runtime tell a call on this exact type
		/// apart from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as a reference
		/// returned from Java, without running a Java constructor; transfer says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		internal AutocompleteViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AutocompleteViewModel_Factory']/constructor[@name='AutocompleteViewModel_Factory' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AutocompleteViewModel_Factory (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? placesClientProvider, global::JavaX.Inject.IProvider? autocompleteArgsProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? applicationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, for instance
			// when Java code is creating it, so building a second Java instance here would be
			// wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter, in signature order; a null provider becomes
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// This cast throws InvalidCastException if a provider implementation does not
				// derive from Java.Lang.Object, since only such objects carry a JNI handle.
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [2] = new JniArgumentValue ((placesClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placesClientProvider).Handle);
				__args [3] = new JniArgumentValue ((autocompleteArgsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autocompleteArgsProvider).Handle);
				__args [4] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [5] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// The descriptor must match the Java constructor exactly, six Provider parameters
				// and a void return, or the lookup fails; passing GetType() lets a managed
				// subclass be created too.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// The handle is attached between the start and finish steps, so the peer is
				// already bound to the new object and owns its local reference when construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each KeepAlive keeps a managed provider reachable until the JNI calls return;
				// otherwise the collector could finalize it and release the Java reference whose
				// handle was passed in.
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (placesClientProvider);
				global::System.GC.KeepAlive (autocompleteArgsProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (applicationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AutocompleteViewModel_Factory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/AutocompleteViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.AutocompleteViewModel_Factory Create (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? placesClientProvider, global::JavaX.Inject.IProvider? autocompleteArgsProvider, global::JavaX.Inject.IProvider? eventReporterProvider, global::JavaX.Inject.IProvider? applicationProvider)
		{
			// The id joins the Java method name and its full descriptor, and must match the static
			// create method exactly for the lookup to succeed.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/AutocompleteViewModel_Factory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [2] = new JniArgumentValue ((placesClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placesClientProvider).Handle);
				__args [3] = new JniArgumentValue ((autocompleteArgsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autocompleteArgsProvider).Handle);
				__args [4] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [5] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// A static call needs no instance; the arguments go to the Java create method in
				// the same order as the constructor's.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference, reusing a peer already registered
				// for that Java object if there is one, and takes over the reference so it gets
				// released.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AutocompleteViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (placesClientProvider);
				global::System.GC.KeepAlive (autocompleteArgsProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (applicationProvider);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AutocompleteViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The Java method returns Object, so callers must cast the result to the type they
			// expect.
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatch goes through the Java object's own class, so whichever get implementation
			// that class has is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the JNI class path to this type; every property and call above reads from this
		/// table, so the path must stay equal to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AutocompleteViewModel_Factory", typeof (AutocompleteViewModel_Factory));
	}
}
