/*
 * Managed bindings that let C# code call two existing Java classes over JNI: a Dagger factory that
 * builds a mobile-money presenter, and a members injector that sets that presenter's dependencies.
 * Each wrapper keeps one static JniPeerMembers table bound to its Java class name, and every
 * method looks up its Java target by a name-and-signature string in that table. Each call packs
 * its arguments as raw JNI handles in a stack buffer, invokes the Java side, wraps any returned
 * reference, and keeps the managed arguments reachable until the call has returned. No dependency
 * logic runs in C#; the factory's providers and the injector's setters all live on the Java side.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.FrancMobileMoney {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper, because
	/// the Java class named here already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed class FrancMobileMoneyPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Shared by every member of this class: methods and constructors are resolved and cached
		/// through this table, keyed by the JNI class path, so that path must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter_Factory", typeof (FrancMobileMoneyPresenter_Factory));

		/// <summary>
		/// Raw JNI handle of the bound Java class; `new` hides the base member of the same name so
		/// lookups against this type use its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Infrastructure members are hidden from the debugger and editor completion because
		/// callers never need them directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base reach this class's method table, so instance calls
			// such as Get resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base class, which compares it with an
			// instance's runtime class when choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both must describe the same bound type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// by Create; `transfer` says whether this wrapper takes over the JNI reference.
		/// </summary>
		internal FrancMobileMoneyPresenter_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The registered signature lists ten javax.inject.Provider parameters, and its order must
		/// match the order of the __args slots below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FrancMobileMoneyPresenter_Factory (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this wrapper, so
			// constructing another would leave the first one orphaned; in that case the
			// constructor does nothing more.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Ten slots, one per Provider in the signature, allocated on the stack so no
				// managed buffer has to be pinned during the JNI call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				// A null provider is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's JNI handle goes in slot 0, and the remaining slots follow
				// parameter order up to slot 9.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// First phase of construction: the Java object is allocated for this managed type,
				// but its constructor body has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so any call back into
				// managed code during construction finds this wrapper; TransferLocalRef lets the
				// wrapper own and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second phase: runs the Java constructor with the same ten arguments on the
				// object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Runs in finally so that, even if the JNI call throws, no provider wrapper can be
				// collected while Java may still be using its raw handle from __args.
				GC.KeepAlive (mViewProvider);
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (eventLoggerProvider2);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (phoneValidatorProvider);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		/// <summary>
		/// Static Java factory method; its signature returns this factory's own Java class, which
		/// is why the result is wrapped as that type.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter_Factory Create (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
		{
			try {
				// Same slot layout as the constructor: slot 0 is mViewProvider and slot 9 is
				// payloadEncryptorProvider2.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Static methods are looked up by "name.signature", unlike constructors, which use
				// the signature alone.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter_Factory;", __args);
				// Wraps the returned local reference in a managed factory, reusing an existing
				// wrapper if one is already bound to that Java object, and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each argument reachable until the static call has returned, on both normal
				// and exceptional exit.
				GC.KeepAlive (mViewProvider);
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (eventLoggerProvider2);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (phoneValidatorProvider);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		/// <summary>
		/// Implements javax.inject.Provider.get, declared to return java.lang.Object, so callers
		/// must cast the result to the presenter type themselves.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Lookup key combining the Java method name with its JNI signature, taking no
			// arguments and returning java.lang.Object.
			const string __id = "get.()Ljava/lang/Object;";
			// The abstract-method path dispatches through the Java object's own class, and null is
			// passed as the argument buffer because get takes no parameters.
			var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the presenter that Java returns as a plain Java.Lang.Object and takes
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Java helper that builds a presenter from a view alone, without going through any
		/// provider; it is not tied to a factory instance.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter? NewInstance (global::Com.Brilebex.Raveandroid.FrancMobileMoney.IFrancMobileMoneyUiContract.IView? mView)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The view interface is passed by its JNI handle, or as Java null when mView is
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// The key names the FrancMobileMoneyUiContract$View nested interface in JNI form,
				// which corresponds to the managed IFrancMobileMoneyUiContract.IView.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mView);
			}
		}

	}

	/// <summary>
	/// Binding for the Java members injector, which sets the presenter's dependencies after
	/// construction; like the factory, no Java wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class FrancMobileMoneyPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Separate method table for the injector's Java class; its static Inject methods and its
		/// instance InjectMembers are all resolved here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter_MembersInjector", typeof (FrancMobileMoneyPresenter_MembersInjector));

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
		/// Runtime hook for wrapping an existing Java injector, as happens when Create returns one.
		/// </summary>
		internal FrancMobileMoneyPresenter_MembersInjector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Nine Provider parameters: the same list as the factory constructor without the leading
		/// view provider, so every later position shifts down by one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FrancMobileMoneyPresenter_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when this wrapper is already bound to a Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Nine slots, matching the nine Provider entries in the constructor signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				// eventLoggerProvider sits in slot 0 here but in slot 1 of the factory
				// constructor, because the injector takes no view provider; reordering would hand
				// Java the wrong provider type.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Allocates the Java injector without running its constructor, so the handle can
				// be bound first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor once this wrapper already
				// owns the handle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps all nine provider wrappers alive until the JNI constructor has finished
				// with their handles.
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (eventLoggerProvider2);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (phoneValidatorProvider);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		/// <summary>
		/// Returns the dagger.MembersInjector interface rather than the concrete injector class, as
		/// the Java signature declares.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Calls the static create method with the nine packed providers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Wraps the result as the managed IMembersInjector interface, taking ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (eventLoggerProvider2);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (phoneValidatorProvider);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		/// <summary>
		/// Sets one dependency on an existing presenter through a static Java method; the presenter
		/// must already have been built, for example by the factory.
		/// </summary>
		[global::Android.Runtime.Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator? amountValidator)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
				// Void static call: no result needs wrapping, and any Java exception surfaces
				// after the finally block has run.
				_members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (amountValidator);
			}
		}

		/// <summary>
		/// Static setter for the device id getter on a presenter instance; both arguments go across
		/// as JNI handles, with null passed as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter? deviceIdGetter)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (deviceIdGetter);
			}
		}

		/// <summary>
		/// Static setter for the event logger; slot 0 always holds the presenter and slot 1 the
		/// dependency, matching the Java parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (eventLogger);
			}
		}

		/// <summary>
		/// Static setter whose Java parameter type is RemoteRepository, even though the method and
		/// argument are named for a network request; the key must keep the repository type.
		/// </summary>
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (networkRequest);
			}
		}

		/// <summary>
		/// Static setter for the payload encryptor; its Java type lives in a data package different
		/// from the other dependencies, which the lookup key must reflect.
		/// </summary>
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadEncryptor);
			}
		}

		/// <summary>
		/// Static setter for the phone validator, following the same two-slot layout as the other
		/// Inject methods.
		/// </summary>
		[global::Android.Runtime.Register ("injectPhoneValidator", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", "")]
		public static unsafe void InjectPhoneValidator (global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.PhoneValidator? phoneValidator)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((phoneValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPhoneValidator.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (phoneValidator);
			}
		}

		/// <summary>
		/// Instance entry point from the MembersInjector interface; the parameter is typed as
		/// java.lang.Object, so the managed type system does not check that it is a presenter.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The target instance is the only argument; null is forwarded to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Dispatches through the Java object's class, so the Java injector's own
				// implementation decides which fields to set.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the target alive until Java has finished setting its members.
				GC.KeepAlive (instance);
			}
		}

	}
}
