/*
 * Lets managed code create and call a Java members injector for AccountUiPresenter through JNI.
 * Each member copies the raw JNI handles of its managed arguments into a stack buffer, calls the
 * matching Java constructor or method through the shared static _members table, and keeps the
 * managed wrappers alive until the call returns. An instance is built from twenty-one javax.inject
 * providers and is driven through InjectMembers, because the class implements Dagger's
 * IMembersInjector. The static Create asks Java for an injector built from the same providers.
 * Each static Inject method hands one dependency to a presenter.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Brilebex.Raveandroid.Account {

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type. The registered Java class must therefore already exist at run time, and each instance
	/// is a peer of that class rather than of a new Java subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/account/AccountUiPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class AccountUiPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Gives other code in the assembly the JNI class handle that _members resolved for the
		/// registered Java name. The reference belongs to _members, so callers only read it and
		/// never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base property so that member lookups made through JniPeerMembers on this
		/// object use the table built for this Java class, not the one for java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and which
		/// managed type this wrapper stops at. The base class compares them with the runtime type
		/// when it chooses between virtual and non-virtual calls. Both values come from _members,
		/// so they always agree with class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime attach an existing Java object to a new managed wrapper without calling
		/// any Java constructor. The transfer value says whether the wrapper takes over the passed
		/// local reference or only copies it.
		/// </summary>
		internal AccountUiPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/constructor[@name='AccountUiPresenter_MembersInjector' and count(parameter)=21 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.validators.UrlValidator&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.validators.TransactionStatusChecker&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadToJsonConverter&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;'] and parameter[7][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.EmailValidator&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.AmountValidator&gt;'] and parameter[9][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.PhoneValidator&gt;'] and parameter[10][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.DateOfBirthValidator&gt;'] and parameter[11][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.BvnValidator&gt;'] and parameter[12][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.AccountNoValidator&gt;'] and parameter[13][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.BankCodeValidator&gt;'] and parameter[14][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.UrlValidator&gt;'] and parameter[15][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.BanksMinimum100AccountPaymentValidator&gt;'] and parameter[16][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.data.DeviceIdGetter&gt;'] and parameter[17][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.validators.TransactionStatusChecker&gt;'] and parameter[18][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[19][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[20][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadToJsonConverter&gt;'] and parameter[21][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AccountUiPresenter_MembersInjector (global::JavaX.Inject.IProvider urlValidatorProvider, global::JavaX.Inject.IProvider transactionStatusCheckerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider payloadToJsonConverterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider emailValidatorProvider, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider dateOfBirthValidatorProvider, global::JavaX.Inject.IProvider bvnValidatorProvider, global::JavaX.Inject.IProvider accountNoValidatorProvider, global::JavaX.Inject.IProvider bankCodeValidatorProvider, global::JavaX.Inject.IProvider urlValidatorProvider2, global::JavaX.Inject.IProvider minimum100AccountPaymentValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider payloadToJsonConverterProvider2, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is normally still zero at this
			// point. It is non-zero only when the runtime has already attached a Java object to
			// this wrapper. Returning in that case avoids creating a second Java object and
			// overwriting the first handle with it.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block makes the KeepAlive calls run even when the Java constructor
			// throws and the failure surfaces as a managed exception.
			try {

				// Reserves twenty-one slots on the stack, one per constructor parameter in
				// signature order, with slot i carrying parameter i+1. For example, slot 13 holds
				// urlValidatorProvider2, the fourteenth Provider. The buffer lasts only for this
				// call, so nothing is allocated on the managed heap. Adding or removing a
				// parameter means changing this size, every index, both signature strings and the
				// KeepAlive list together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [21];
				// A null provider becomes IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the interface is cast to Java.Lang.Object to read its Handle. An
				// IProvider implementation that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((urlValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider).Handle);
				__args [1] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [6] = new JniArgumentValue ((emailValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emailValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [9] = new JniArgumentValue ((dateOfBirthValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateOfBirthValidatorProvider).Handle);
				__args [10] = new JniArgumentValue ((bvnValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bvnValidatorProvider).Handle);
				__args [11] = new JniArgumentValue ((accountNoValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountNoValidatorProvider).Handle);
				__args [12] = new JniArgumentValue ((bankCodeValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankCodeValidatorProvider).Handle);
				// Slot 13 takes a provider for the UrlValidator in the validators package. That is
				// a different Java type from the UrlValidator in the presentation data.validators
				// package in slot 0, even though both arguments have the same managed type,
				// IProvider.
				__args [13] = new JniArgumentValue ((urlValidatorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider2).Handle);
				__args [14] = new JniArgumentValue ((minimum100AccountPaymentValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minimum100AccountPaymentValidatorProvider).Handle);
				__args [15] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				// Slots 16 to 20 repeat the Java types of slots 1 to 5: TransactionStatusChecker,
				// RemoteRepository, EventLogger, PayloadToJsonConverter and PayloadEncryptor. Each
				// pair is still passed as two separate arguments, and nothing here stops one
				// provider object from filling both slots of a pair.
				__args [16] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [17] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [18] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [19] = new JniArgumentValue ((payloadToJsonConverterProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider2).Handle);
				__args [20] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
			// Begins two-step construction with the JNI signature listing all twenty-one Provider
			// parameters. The string must match the Java constructor exactly, or the method lookup
			// fails at run time. GetType() lets the peer table pick the Java class for the runtime
			// type; the class is sealed, so that is always this one. The result is a JNI local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			// Binds the new Java object to this wrapper before construction finishes.
			// TransferLocalRef hands the local reference over: the wrapper keeps its own lasting
			// reference and the local one is released, so __r is not used again after this line.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and the same argument buffer as
				// StartCreateInstance. The two calls stay paired in this order, with SetHandle
				// between them.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Only raw handles were copied into __args, so nothing else keeps the managed
				// wrappers reachable during the JNI call. KeepAlive holds each wrapper until this
				// point. Without it, the garbage collector could finalize a wrapper and release
				// its Java reference while the constructor still reads that handle. All twenty-one
				// parameters must appear in this list.
				GC.KeepAlive (urlValidatorProvider);
				GC.KeepAlive (transactionStatusCheckerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (payloadToJsonConverterProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (emailValidatorProvider);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (phoneValidatorProvider);
				GC.KeepAlive (dateOfBirthValidatorProvider);
				GC.KeepAlive (bvnValidatorProvider);
				GC.KeepAlive (accountNoValidatorProvider);
				GC.KeepAlive (bankCodeValidatorProvider);
				GC.KeepAlive (urlValidatorProvider2);
				GC.KeepAlive (minimum100AccountPaymentValidatorProvider);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (transactionStatusCheckerProvider2);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (eventLoggerProvider2);
				GC.KeepAlive (payloadToJsonConverterProvider2);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='create' and count(parameter)=21 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.validators.UrlValidator&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.validators.TransactionStatusChecker&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadToJsonConverter&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;'] and parameter[7][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.EmailValidator&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.AmountValidator&gt;'] and parameter[9][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.PhoneValidator&gt;'] and parameter[10][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.DateOfBirthValidator&gt;'] and parameter[11][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.BvnValidator&gt;'] and parameter[12][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.AccountNoValidator&gt;'] and parameter[13][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.BankCodeValidator&gt;'] and parameter[14][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.UrlValidator&gt;'] and parameter[15][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.BanksMinimum100AccountPaymentValidator&gt;'] and parameter[16][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.data.DeviceIdGetter&gt;'] and parameter[17][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.validators.TransactionStatusChecker&gt;'] and parameter[18][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[19][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[20][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadToJsonConverter&gt;'] and parameter[21][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? urlValidatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? emailValidatorProvider, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? dateOfBirthValidatorProvider, global::JavaX.Inject.IProvider? bvnValidatorProvider, global::JavaX.Inject.IProvider? accountNoValidatorProvider, global::JavaX.Inject.IProvider? bankCodeValidatorProvider, global::JavaX.Inject.IProvider? urlValidatorProvider2, global::JavaX.Inject.IProvider? minimum100AccountPaymentValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
		{
			// Static factory over the Java method create. It takes the same twenty-one providers
			// in the same order as the constructor but needs no managed instance, and the Java
			// method decides which object comes back.
			try {

				// Uses the same layout as the constructor: slot i holds parameter i+1, so slot 15
				// carries deviceIdGetterProvider and slot 20 carries payloadEncryptorProvider2.
				// The order must match the create signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [21];
				// As in the constructor, null becomes a Java null reference. An IProvider that is
				// not a Java.Lang.Object fails the cast with InvalidCastException before the Java
				// method runs.
				__args [0] = new JniArgumentValue ((urlValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider).Handle);
				__args [1] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [6] = new JniArgumentValue ((emailValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emailValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [9] = new JniArgumentValue ((dateOfBirthValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateOfBirthValidatorProvider).Handle);
				__args [10] = new JniArgumentValue ((bvnValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bvnValidatorProvider).Handle);
				__args [11] = new JniArgumentValue ((accountNoValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountNoValidatorProvider).Handle);
				__args [12] = new JniArgumentValue ((bankCodeValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankCodeValidatorProvider).Handle);
				__args [13] = new JniArgumentValue ((urlValidatorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider2).Handle);
				__args [14] = new JniArgumentValue ((minimum100AccountPaymentValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minimum100AccountPaymentValidatorProvider).Handle);
				__args [15] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [16] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [17] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [18] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [19] = new JniArgumentValue ((payloadToJsonConverterProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider2).Handle);
				__args [20] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
			// Looks up the static create method by the key "create." plus its JNI signature, then
			// calls it. The result is a local reference to whatever object Java returned, and it
			// may be null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// GetObject wraps the local reference as an IMembersInjector and takes ownership
				// of it through TransferLocalRef. A zero handle, meaning Java returned null,
				// yields a null result, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs only after the return value has been wrapped, so every provider stays
				// reachable through both the Java call and the wrapping.
				GC.KeepAlive (urlValidatorProvider);
				GC.KeepAlive (transactionStatusCheckerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (payloadToJsonConverterProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (emailValidatorProvider);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (phoneValidatorProvider);
				GC.KeepAlive (dateOfBirthValidatorProvider);
				GC.KeepAlive (bvnValidatorProvider);
				GC.KeepAlive (accountNoValidatorProvider);
				GC.KeepAlive (bankCodeValidatorProvider);
				GC.KeepAlive (urlValidatorProvider2);
				GC.KeepAlive (minimum100AccountPaymentValidatorProvider);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (transactionStatusCheckerProvider2);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (eventLoggerProvider2);
				GC.KeepAlive (payloadToJsonConverterProvider2);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectAccountNoValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AccountNoValidator']]"
		[Register ("injectAccountNoValidator", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/AccountNoValidator;)V", "")]
		public static unsafe void InjectAccountNoValidator (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.AccountNoValidator? accountNoValidator)
		{
			// Calls the static Java method injectAccountNoValidator with a presenter and one
			// validator. The AccountNoValidator type is the one supplied by slot 11 of the
			// constructor and Create. Every static Inject method below follows this same two-slot
			// pattern inside try/finally.
			try {

				// Two slots only. Slot 0 is always the presenter that receives the value and slot
				// 1 the value itself, matching the parameter order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null presenter is passed on as a Java null reference, not rejected here. A
				// non-null presenter is read through a Java.Lang.Object cast.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The validator's Handle is read directly, without a cast. A null validator is
				// passed to Java as null.
				__args [1] = new JniArgumentValue ((accountNoValidator == null) ? IntPtr.Zero : accountNoValidator.Handle);
				// The key joins the Java method name and its JNI signature with a dot. _members
				// uses it to find the static method ID and cache it for later calls.
				_members.StaticMethods.InvokeVoidMethod ("injectAccountNoValidator.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/AccountNoValidator;)V", __args);
			} finally {
				// Both wrappers stay reachable until the Java call has returned, because __args
				// holds only their raw handles.
				GC.KeepAlive (instance);
				GC.KeepAlive (accountNoValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
		[Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator? amountValidator)
		{
			// Hands an AmountValidator to the presenter through the static Java method
			// injectAmountValidator. The AmountValidator type is the one supplied by slot 7 of the
			// constructor and Create.
			try {

				// Slot 0 holds the presenter and slot 1 the validator, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Null becomes IntPtr.Zero, which Java sees as null. Otherwise the validator's
				// Handle is read without a cast.
				__args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : amountValidator.Handle);
				// Static call keyed by method name and JNI signature. If the signature string
				// drifts from the Java method, the lookup fails at run time.
				_members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __args);
			} finally {
				// Keeps both arguments alive across the JNI call, including when it throws.
				GC.KeepAlive (instance);
				GC.KeepAlive (amountValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectBankCodeValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.BankCodeValidator']]"
		[Register ("injectBankCodeValidator", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/BankCodeValidator;)V", "")]
		public static unsafe void InjectBankCodeValidator (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.BankCodeValidator? bankCodeValidator)
		{
			// Hands a BankCodeValidator to the presenter through injectBankCodeValidator. The
			// BankCodeValidator type is the one supplied by slot 12 of the constructor and Create.
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The presenter goes in slot 0, or a Java null when it is null.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The validator's Handle is read directly, and null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((bankCodeValidator == null) ? IntPtr.Zero : bankCodeValidator.Handle);
				// Calls the Java static method with both handles; the method returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("injectBankCodeValidator.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/BankCodeValidator;)V", __args);
			} finally {
				// Holds both wrappers until after the call, so their Java references are not
				// released while Java reads them.
				GC.KeepAlive (instance);
				GC.KeepAlive (bankCodeValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectBvnValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.BvnValidator']]"
		[Register ("injectBvnValidator", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/BvnValidator;)V", "")]
		public static unsafe void InjectBvnValidator (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.BvnValidator? bvnValidator)
		{
			// Hands a BvnValidator to the presenter through injectBvnValidator. The BvnValidator
			// type is the one supplied by slot 10 of the constructor and Create.
			try {

				// Two stack slots in signature order: the presenter, then the validator.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Null maps to IntPtr.Zero; otherwise the validator's own Handle is used.
				__args [1] = new JniArgumentValue ((bvnValidator == null) ? IntPtr.Zero : bvnValidator.Handle);
				// Static JNI call; its key must match the Register attribute's name and signature
				// joined by a dot.
				_members.StaticMethods.InvokeVoidMethod ("injectBvnValidator.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/BvnValidator;)V", __args);
			} finally {
				// Keeps both wrappers reachable until the call has returned.
				GC.KeepAlive (instance);
				GC.KeepAlive (bvnValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectDateOfBirthValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.DateOfBirthValidator']]"
		[Register ("injectDateOfBirthValidator", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/DateOfBirthValidator;)V", "")]
		public static unsafe void InjectDateOfBirthValidator (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator? dateOfBirthValidator)
		{
			// Hands a DateOfBirthValidator to the presenter through injectDateOfBirthValidator.
			// The DateOfBirthValidator type is the one supplied by slot 9 of the constructor and
			// Create.
			try {

				// The presenter goes in slot 0 and the validator in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Null maps to a Java null; otherwise the Handle is read without a cast.
				__args [1] = new JniArgumentValue ((dateOfBirthValidator == null) ? IntPtr.Zero : dateOfBirthValidator.Handle);
				// Calls the static Java method with the two handles.
				_members.StaticMethods.InvokeVoidMethod ("injectDateOfBirthValidator.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/DateOfBirthValidator;)V", __args);
			} finally {
				// Both arguments stay alive across the call, so their handles remain valid.
				GC.KeepAlive (instance);
				GC.KeepAlive (dateOfBirthValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
		[Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter? deviceIdGetter)
		{
			// Hands a DeviceIdGetter to the presenter through injectDeviceIdGetter. The
			// DeviceIdGetter type is the one supplied by slot 15 of the constructor and Create.
			try {

				// The argument order follows the JNI signature: presenter first, then the getter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The getter's Handle is read directly; null becomes a Java null reference.
				__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : deviceIdGetter.Handle);
				// Static call keyed by name and signature. The key names the data package, unlike
				// the validators used elsewhere.
				_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __args);
			} finally {
				// Holds both wrappers until Java is done with their handles.
				GC.KeepAlive (instance);
				GC.KeepAlive (deviceIdGetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectEmailValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.EmailValidator']]"
		[Register ("injectEmailValidator", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/EmailValidator;)V", "")]
		public static unsafe void InjectEmailValidator (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.EmailValidator? emailValidator)
		{
			// Hands an EmailValidator to the presenter through injectEmailValidator. The
			// EmailValidator type is the one supplied by slot 6 of the constructor and Create.
			try {

				// Two stack slots: the presenter, then the validator.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Null maps to IntPtr.Zero; otherwise the validator's Handle is used without a
				// cast.
				__args [1] = new JniArgumentValue ((emailValidator == null) ? IntPtr.Zero : emailValidator.Handle);
				// Calls the Java static method; the method ID is resolved from the key on first
				// use.
				_members.StaticMethods.InvokeVoidMethod ("injectEmailValidator.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/EmailValidator;)V", __args);
			} finally {
				// Keeps both arguments reachable across the call, even when it throws.
				GC.KeepAlive (instance);
				GC.KeepAlive (emailValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			// Hands an EventLogger to the presenter through injectEventLogger. The EventLogger
			// type is supplied twice by the constructor and Create, in slots 3 and 18. This method
			// takes one logger per call.
			try {

				// The presenter goes in slot 0 and the logger in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Unlike the validators, the logger is cast to Java.Lang.Object to read its
				// Handle. An argument whose runtime type is not a Java.Lang.Object makes the cast
				// throw InvalidCastException before the call.
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				// Static call keyed by method name and the rave_logger signature.
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				// Both wrappers stay reachable until the Java call ends.
				GC.KeepAlive (instance);
				GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectMinimum100AccountPaymentValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.BanksMinimum100AccountPaymentValidator']]"
		[Register ("injectMinimum100AccountPaymentValidator", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;)V", "")]
		public static unsafe void InjectMinimum100AccountPaymentValidator (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator? minimum100AccountPaymentValidator)
		{
			// Hands a BanksMinimum100AccountPaymentValidator to the presenter through
			// injectMinimum100AccountPaymentValidator. Both names appear here as they stand, and
			// the type is the one supplied by slot 14 of the constructor and Create.
			try {

				// The presenter goes in slot 0 and the validator in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The Handle is read directly; null becomes a Java null reference.
				__args [1] = new JniArgumentValue ((minimum100AccountPaymentValidator == null) ? IntPtr.Zero : minimum100AccountPaymentValidator.Handle);
				// The key's method name lacks the Banks prefix that the parameter type in the
				// signature carries, matching the Register attribute.
				_members.StaticMethods.InvokeVoidMethod ("injectMinimum100AccountPaymentValidator.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;)V", __args);
			} finally {
				// Keeps both arguments alive across the call.
				GC.KeepAlive (instance);
				GC.KeepAlive (minimum100AccountPaymentValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			// Hands a RemoteRepository to the presenter through the Java method
			// injectNetworkRequest. The RemoteRepository type is supplied twice by the constructor
			// and Create, in slots 2 and 17.
			try {

				// Two stack slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The repository is cast to Java.Lang.Object to reach its Handle, and null is
				// passed as a Java null. A non-Java runtime type makes the cast throw
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				// Static call; the key pairs the method name injectNetworkRequest with a signature
				// whose second parameter is RemoteRepository.
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				// Both wrappers are held until the call returns.
				GC.KeepAlive (instance);
				GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			// Hands a PayloadEncryptor to the presenter through injectPayloadEncryptor. The
			// PayloadEncryptor type is supplied by slots 5 and 20 of the constructor and Create.
			try {

				// The presenter goes in slot 0 and the encryptor in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Reads the Handle through a Java.Lang.Object cast; null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				// Calls the static Java method keyed by name and signature.
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				// Keeps both arguments alive while Java uses their handles.
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectPayloadToJsonConverter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadToJsonConverter']]"
		[Register ("injectPayloadToJsonConverter", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", "")]
		public static unsafe void InjectPayloadToJsonConverter (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter? payloadToJsonConverter)
		{
			// Hands a PayloadToJsonConverter to the presenter through
			// injectPayloadToJsonConverter. The PayloadToJsonConverter type is supplied by slots 4
			// and 19 of the constructor and Create.
			try {

				// Two stack slots: the presenter, then the converter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The converter is cast to Java.Lang.Object for its Handle, and null is passed as
				// a Java null.
				__args [1] = new JniArgumentValue ((payloadToJsonConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverter).Handle);
				// Static JNI call; the key's signature must stay identical to the Register
				// attribute above.
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadToJsonConverter.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", __args);
			} finally {
				// Holds both wrappers until the call completes.
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadToJsonConverter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectPhoneValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.PhoneValidator']]"
		[Register ("injectPhoneValidator", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", "")]
		public static unsafe void InjectPhoneValidator (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.PhoneValidator? phoneValidator)
		{
			// Hands a PhoneValidator to the presenter through injectPhoneValidator. The
			// PhoneValidator type is the one supplied by slot 8 of the constructor and Create.
			try {

				// The presenter goes in slot 0 and the validator in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The Handle is read directly; null maps to IntPtr.Zero.
				__args [1] = new JniArgumentValue ((phoneValidator == null) ? IntPtr.Zero : phoneValidator.Handle);
				// Calls the static Java method with both handles.
				_members.StaticMethods.InvokeVoidMethod ("injectPhoneValidator.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", __args);
			} finally {
				// Keeps both arguments reachable across the call.
				GC.KeepAlive (instance);
				GC.KeepAlive (phoneValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectTransactionStatusChecker' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.validators.TransactionStatusChecker']]"
		[Register ("injectTransactionStatusChecker", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", "")]
		public static unsafe void InjectTransactionStatusChecker (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker? transactionStatusChecker)
		{
			// Hands a TransactionStatusChecker to the presenter through
			// injectTransactionStatusChecker. The TransactionStatusChecker type is supplied by
			// slots 1 and 16 of the constructor and Create.
			try {

				// Two stack slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The checker's Handle is read through a Java.Lang.Object cast; null becomes a
				// Java null.
				__args [1] = new JniArgumentValue ((transactionStatusChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusChecker).Handle);
				// Static call; the signature names the presentation data.validators package for
				// the checker type.
				_members.StaticMethods.InvokeVoidMethod ("injectTransactionStatusChecker.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", __args);
			} finally {
				// Both wrappers stay alive until Java returns.
				GC.KeepAlive (instance);
				GC.KeepAlive (transactionStatusChecker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectUrlValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.account.AccountUiPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.validators.UrlValidator']]"
		[Register ("injectUrlValidator", "(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/UrlValidator;)V", "")]
		public static unsafe void InjectUrlValidator (global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.UrlValidator? urlValidator)
		{
			// Hands the UrlValidator from the presentation data.validators package to the
			// presenter through injectUrlValidator. That is the type supplied by slot 0 of the
			// constructor and Create. Slot 13 supplies the UrlValidator from the validators
			// package instead, and that type does not match this method's parameter.
			try {

				// The presenter goes in slot 0 and the validator in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Reads the Handle through a Java.Lang.Object cast; null maps to IntPtr.Zero.
				__args [1] = new JniArgumentValue ((urlValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidator).Handle);
				// Calls the static Java method keyed by name and signature.
				_members.StaticMethods.InvokeVoidMethod ("injectUrlValidator.(Lcom/brilebex/raveandroid/account/AccountUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/UrlValidator;)V", __args);
			} finally {
				// Keeps both arguments reachable until the call has returned.
				GC.KeepAlive (instance);
				GC.KeepAlive (urlValidator);
			}
		}

		/// <summary>
		/// One peer-member table for the Java class named by the string, created when the type is
		/// first used and shared by every instance and static member above. It resolves the class
		/// and caches the method IDs found through the keys passed to it. The name must match the
		/// Register attribute on the class, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/account/AccountUiPresenter_MembersInjector", typeof (AccountUiPresenter_MembersInjector));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='AccountUiPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			// Implements IMembersInjector.InjectMembers as an instance call on the Java object
			// this wrapper holds. The Java implementation does the work for whatever object is
			// passed in.
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The target is typed as Java.Lang.Object, so its Handle is read directly, and
				// null reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object. The key used
				// here is "injectMembers.(Ljava/lang/Object;)V", the same name as in the Register
				// attribute above.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Holds the target wrapper until the Java call has returned, because __args
				// carries only its raw handle.
				GC.KeepAlive (instance);
			}
		}

	}
}
