/*
 * Wraps a Java class that sets the dependencies of a `BarterPresenter`, so .NET code can call it.
 * Each member turns its managed arguments into raw JNI handles and calls the Java method whose
 * name and signature are given in the `__id` string. Every call goes through the shared `_members`
 * table. `Create` and the constructor take six providers and produce an injector. The four static
 * `Inject*` methods each set one dependency on a given presenter. `InjectMembers` runs the
 * injector's own Java `injectMembers` on an object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Barter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/class[@name='BarterPresenter_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/barter/BarterPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed partial class BarterPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Holds the JNI lookups for the Java class named here; every constructor and method below
		/// resolves its Java member through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/barter/BarterPresenter_MembersInjector", typeof (BarterPresenter_MembersInjector));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, for internal code that needs the class
		/// reference instead of an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so the base type resolves calls on this wrapper against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this class's JNI handle, which the base type uses to tell whether a call should
		/// go to this class or to a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class; together with `ThresholdClass` it marks
		/// where this wrapper's own members stop.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the given reference and must release it.
		/// </summary>
		internal BarterPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/class[@name='BarterPresenter_MembersInjector']/constructor[@name='BarterPresenter_MembersInjector' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe BarterPresenter_MembersInjector (global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so a second Java object must
			// not be created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// The JNI signature lists six `javax.inject.Provider` parameters and the `V` return
			// type that constructors use; it has to match the Java constructor exactly.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
			try {
				// Uses stack memory for the six JNI arguments, one slot per provider, in the same
				// order as in the signature.
				JniArgumentValue* __argsj = stackalloc JniArgumentValue [6];
				// A null provider is sent as `IntPtr.Zero`, which reaches Java as null; otherwise
				// the wrapper's handle is passed, so each provider must be backed by a
				// `Java.Lang.Object`.
				__argsj [0] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__argsj [1] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__argsj [2] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__argsj [3] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__argsj [4] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__argsj [5] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Creates the Java object for this wrapper's runtime type, which may be a managed
				// subclass instead of this class itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __argsj);
				// Binds the new Java object to this wrapper. `TransferLocalRef` lets the wrapper
				// take over the local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Called only after `SetHandle`, because it works on this wrapper's now-attached
				// handle with the same six arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __argsj);
			} finally {
				// Keeps each provider wrapper reachable until the JNI call returns, so its Java
				// reference is not freed while the raw handle is still in use; the same pattern
				// ends every method here.
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/class[@name='BarterPresenter_MembersInjector']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
		{
			// Method IDs are written as `name.signature`; here `create` takes six providers and
			// returns a `dagger/MembersInjector`, as the text after the closing parenthesis shows.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				// Argument order must follow the Java `create` signature; swapping the two network
				// or the two encryptor providers would still pass type checks but bind the wrong
				// values.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [3] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [4] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Calls the static Java `create`, so no instance is needed, and gets back a local
				// reference to the new injector.
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as the Dagger `IMembersInjector` interface and
				// releases the local reference. A Java null comes back as a null result.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases nothing itself: it only ensures every argument wrapper outlives the
				// static call above.
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/class[@name='BarterPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.barter.BarterPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
		[Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/barter/BarterPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Barter.BarterPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator? amountValidator)
		{
			// Static call with two arguments, the target presenter and the validator to set on it,
			// in that order.
			const string __id = "injectAmountValidator.(Lcom/brilebex/raveandroid/barter/BarterPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null presenter is passed on as a Java null; what the Java side does with it is
				// up to that method.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
				// A static void call: nothing is returned, and any effect is on the Java presenter
				// passed in the first slot.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both wrappers alive until the static call has finished with their handles.
				GC.KeepAlive (instance);
				GC.KeepAlive (amountValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/class[@name='BarterPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.barter.BarterPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
		[Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/barter/BarterPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Barter.BarterPresenter? instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter? deviceIdGetter)
		{
			// Same two-argument shape as `InjectAmountValidator`, with the second slot typed as
			// `DeviceIdGetter`.
			const string __id = "injectDeviceIdGetter.(Lcom/brilebex/raveandroid/barter/BarterPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				// Sets the device-id getter on the presenter through the Java static method; the
				// managed wrappers are not changed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (deviceIdGetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/class[@name='BarterPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.barter.BarterPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/barter/BarterPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Barter.BarterPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			// The second parameter's Java type is `RemoteRepository`, even though the C# parameter
			// is named `networkRequest`.
			const string __id = "injectNetworkRequest.(Lcom/brilebex/raveandroid/barter/BarterPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				// Invokes the Java static method with the presenter first and the repository
				// second.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/class[@name='BarterPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.barter.BarterPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/barter/BarterPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Barter.BarterPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			// The encryptor type here lives in a different Java package than the presenter, as the
			// signature shows.
			const string __id = "injectPayloadEncryptor.(Lcom/brilebex/raveandroid/barter/BarterPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				// Passes both handles to the Java static method; a null for either is sent as a
				// Java null.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/class[@name='BarterPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			// Takes any Java object, as Dagger's `MembersInjector.injectMembers` does, so no type
			// check on the target is made here.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Unlike the static calls, this dispatches virtually on this Java instance, so the
				// injector object's own `injectMembers` implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the target object alive for the length of the call.
				GC.KeepAlive (instance);
			}
		}

	}
}
