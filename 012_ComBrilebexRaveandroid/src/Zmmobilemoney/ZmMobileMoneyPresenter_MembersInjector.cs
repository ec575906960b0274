/*
 * Wraps a Java Dagger members injector that sets the dependencies of a ZmMobileMoneyPresenter. A
 * caller builds an injector from ten providers, through either the constructor or the static
 * Create, and then calls InjectMembers on a presenter. A caller can also set each dependency
 * directly with one of the static Inject methods. Every call copies the managed wrappers into a
 * stack array of raw JNI handles, sending null as a zero handle, and keeps the wrappers alive
 * until the Java call returns. All Java lookups go through the static _members table, which is
 * keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Zmmobilemoney
{
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class ZmMobileMoneyPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java injector reference; transfer decides whether this wrapper takes
		/// ownership of it. The constructor is internal, so code outside this assembly cannot call
		/// it.
		/// </summary>
		internal ZmMobileMoneyPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The ten Provider entries in this signature are matched to the ten parameters by
		/// position. Reordering the parameters without also reordering __args would hand Java the
		/// wrong provider in each slot.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe ZmMobileMoneyPresenter_MembersInjector (global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider networkValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2, global::JavaX.Inject.IProvider eventLoggerProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java injector already exists, so construction stops here
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack block holds only raw handles for the duration of the call. It does not
				// keep the managed providers reachable, which is why the finally block does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Each provider must be a Java.Lang.Object subclass, or the cast throws
				// InvalidCastException before any Java call. A null provider becomes IntPtr.Zero,
				// which Java receives as null; a null amountValidatorProvider, for example, leaves
				// slot 4 as zero.
				__args [0] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [2] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [3] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [4] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [5] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((networkValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__args [9] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				// The start and finish calls must receive the same signature string and the same
				// arguments. The handle is bound to this instance between them, and
				// TransferLocalRef hands the new local reference to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// KeepAlive runs in finally so that no provider wrapper can be collected while
				// Java still holds its raw handle. This also holds when a call throws, because the
				// wrappers' Java references would otherwise be released.
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (networkValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
				global::System.GC.KeepAlive (eventLoggerProvider2);
			}
		}

		/// <summary>
		/// Builds the injector through the Java static create method instead of the constructor,
		/// taking the same ten providers in the same order.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider networkValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2, global::JavaX.Inject.IProvider eventLoggerProvider2)
		{
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Uses the same conversion as the constructor: a provider that is not a
				// Java.Lang.Object throws on the cast, and null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [2] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [3] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [4] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [5] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((networkValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__args [9] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new wrapper takes ownership of the returned local reference. Unlike the
				// other creation paths, this result carries no null-forgiving mark.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Kept alive until the static call returns, for the same reason as in the
				// constructor.
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (networkValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
				global::System.GC.KeepAlive (eventLoggerProvider2);
			}
		}

		/// <summary>
		/// Sets the amount validator on the given presenter by calling the matching Java static
		/// method; nothing is returned to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator amountValidator)
		{
			// The key must match the Register name and signature; if they differ, the Java method
			// cannot be found when this runs.
			const string __id = "injectAmountValidator.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the presenter and slot 1 holds the dependency, matching the
				// parameter order of the JNI signature.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (amountValidator);
			}
		}

		/// <summary>
		/// Passes a device id getter to the presenter through Java, using the same two-slot layout
		/// as the other static setters.
		/// </summary>
		[global::Android.Runtime.Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter deviceIdGetter)
		{
			const string __id = "injectDeviceIdGetter.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null presenter or getter is not rejected here; it is forwarded to Java as a
				// zero handle.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (deviceIdGetter);
			}
		}

		/// <summary>
		/// Sets a single event logger instance, although the constructor takes two separate event
		/// logger providers.
		/// </summary>
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger eventLogger)
		{
			const string __id = "injectEventLogger.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		/// <summary>
		/// The networkRequest parameter is typed as RemoteRepository, and the Java signature names
		/// that class for slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository networkRequest)
		{
			const string __id = "injectNetworkRequest.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		/// <summary>
		/// Supplies the network validator. Like the other setters it is static, so it needs no
		/// injector instance.
		/// </summary>
		[global::Android.Runtime.Register ("injectNetworkValidator", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/NetworkValidator;)V", "")]
		public static unsafe void InjectNetworkValidator (global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Validators.NetworkValidator networkValidator)
		{
			const string __id = "injectNetworkValidator.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/NetworkValidator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkValidator);
			}
		}

		/// <summary>
		/// Supplies the payload encryptor. Its type sits in a different namespace from the
		/// validators, and the JNI signature names the matching Java class path.
		/// </summary>
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor payloadEncryptor)
		{
			const string __id = "injectPayloadEncryptor.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		/// <summary>
		/// Supplies the phone validator. The key repeats the presenter type as the first signature
		/// entry, as every setter key does.
		/// </summary>
		[global::Android.Runtime.Register ("injectPhoneValidator", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", "")]
		public static unsafe void InjectPhoneValidator (global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Validators.PhoneValidator phoneValidator)
		{
			const string __id = "injectPhoneValidator.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((phoneValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (phoneValidator);
			}
		}

		/// <summary>
		/// The Java name is registered with a lower-case i, so the key below must keep that casing to
		/// resolve.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			// Unlike the static setters, this method runs on an injector instance, and the
			// presenter is passed only as a plain Java.Lang.Object.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Dispatched as an abstract interface method, so the Java injector's own
				// injectMembers implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Binds every key above to the Java injector class name; if that name does not match the
		/// Java class, every lookup in this wrapper fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter_MembersInjector", typeof (ZmMobileMoneyPresenter_MembersInjector));
	}
}
