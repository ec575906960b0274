/*
 * Wraps a Java Dagger members injector so managed code can use it through JNI; the injector gives
 * a BanksMinimum100AccountPaymentValidator its BankCodeValidator. Every member goes through the
 * single static _members table, which finds the Java class and its methods from the JNI name and
 * signature strings. An injector comes from the public constructor, which builds a Java object
 * around a javax.inject.Provider, or from the static Create call. InjectMembers applies an
 * injector to an object, and InjectBankCodeValidator sets the validator on one instance directly.
 * Each call passes its managed wrappers as raw JNI handles and keeps them alive until the call
 * returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BanksMinimum100AccountPaymentValidator_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BanksMinimum100AccountPaymentValidator_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// JNI class handle of the bound Java class, looked up through the shared peer-members
		/// table rather than held in a field of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes the runtime look up methods and the peer type for this
		/// class instead of for Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime compares an instance against when it chooses how to
		/// dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the exact managed type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference. The class is sealed, so only the runtime
		/// needs this path.
		/// </summary>
		internal BanksMinimum100AccountPaymentValidator_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BanksMinimum100AccountPaymentValidator_MembersInjector']/constructor[@name='BanksMinimum100AccountPaymentValidator_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe BanksMinimum100AccountPaymentValidator_MembersInjector (global::JavaX.Inject.IProvider bankCodeValidatorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// building a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot matches the single parameter in the JNI signature and is freed
				// when the method returns, with no heap allocation.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider becomes a JNI null reference instead of a managed exception; the
				// Java constructor decides what null means.
				__args [0] = new global::Java.Interop.JniArgumentValue ((bankCodeValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankCodeValidatorProvider).Handle);
				// Passing GetType() creates the Java object for the runtime type, so a managed
				// subclass would get its own Java peer type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				// The handle has to be set before FinishCreateInstance runs the Java constructor,
				// so any callback made during construction can find this wrapper. TransferLocalRef
				// lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until JNI is done with its handle;
				// otherwise the GC could finalize it and release the Java reference during the
				// call.
				global::System.GC.KeepAlive (bankCodeValidatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BanksMinimum100AccountPaymentValidator_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider bankCodeValidatorProvider)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bankCodeValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankCodeValidatorProvider).Handle);
				// A static Java call, so no injector instance is needed; it has the same null
				// handling for the provider as the constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// TransferLocalRef makes the returned wrapper own the local reference and release
				// it later; a null from Java gives a null result.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bankCodeValidatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BanksMinimum100AccountPaymentValidator_MembersInjector']/method[@name='injectBankCodeValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.validators.BanksMinimum100AccountPaymentValidator'] and parameter[2][@type='com.brilebex.raveandroid.validators.BankCodeValidator']]"
		[global::Android.Runtime.Register ("injectBankCodeValidator", "(Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;Lcom/brilebex/raveandroid/validators/BankCodeValidator;)V", "")]
		public static unsafe void InjectBankCodeValidator (global::Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator instance, global::Com.Brilebex.Raveandroid.Validators.BankCodeValidator bankCodeValidator)
		{
			try {
				// Two slots, filled in the order of the JNI signature: target instance first, then
				// the validator to give it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((bankCodeValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankCodeValidator).Handle);
				// The Java method receives both arguments as they are, so null checks happen on
				// the Java side or not at all.
				_members.StaticMethods.InvokeVoidMethod ("injectBankCodeValidator.(Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;Lcom/brilebex/raveandroid/validators/BankCodeValidator;)V", __args);
			} finally {
				// Both wrappers must outlive the call, for the same GC reason as in the
				// constructor.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (bankCodeValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='BanksMinimum100AccountPaymentValidator_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Abstract dispatch always goes through Java's virtual lookup, because
				// injectMembers is an interface method with no body that could be called
				// non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Although declared last, this static field is set when the type initializes, before any
		/// member above can run; if the class name does not match the Java class, every lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator_MembersInjector", typeof (BanksMinimum100AccountPaymentValidator_MembersInjector));
	}
}
