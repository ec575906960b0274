/*
 * Lets managed code reach a Java class through JNI. The constructor and the static Create each
 * pass eleven provider handles to Java to build a factory object, and NewInstance passes one view
 * handle to build a presenter directly. Get calls the Java object's own get method. Every call
 * finds its Java class and method IDs through the shared static _members, looked up by strings of
 * the form "name.signature". A wrapper needs a live Java handle, from the public constructor or
 * from the handle-taking constructor, before Get can be called on it.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Zmmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.zmmobilemoney']/class[@name='ZmMobileMoneyPresenter_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed partial class ZmMobileMoneyPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// Returns the JNI class handle held by _members. ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Register signature lists eleven Provider parameters in order. The C# parameters are
		/// copied into __args in that same order, so renaming or reordering them without changing
		/// both places would pass each provider to the wrong Java slot.
		/// </summary>
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe ZmMobileMoneyPresenter_Factory (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? networkValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2, global::JavaX.Inject.IProvider? eventLoggerProvider2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero handle here means a Java peer is
			// already attached, and returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one stack slot per Java parameter, and indices 0 to 10 follow the
				// signature. For example, amountValidatorProvider goes in slot 5, so it arrives as
				// the sixth Provider. A null argument is stored as IntPtr.Zero and reaches Java as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// Each provider is cast to Java.Lang.Object to read its JNI handle. An IProvider
				// implementation that is not a Java.Lang.Object fails the cast with
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((networkValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__args [10] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
				// The runtime type is passed so that a managed subclass can be created as well as
				// this exact class. SetHandle comes between the start and finish calls so this
				// wrapper is linked to the new Java object by the time FinishCreateInstance
				// completes construction. TransferLocalRef hands the local reference to the
				// wrapper, which then owns it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles were copied into __args. KeepAlive keeps every wrapper
				// reachable until the JNI calls have returned, so the garbage collector cannot
				// collect one of them mid-call.
				global::System.GC.KeepAlive (mViewProvider);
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
		/// Calls the Java static create with the same eleven providers in the same order as the
		/// constructor. The returned local reference is wrapped with GetObject, which takes
		/// ownership of it. A null Java result comes back as null even though the return type is
		/// not marked nullable.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter_Factory Create (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? networkValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2, global::JavaX.Inject.IProvider? eventLoggerProvider2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((networkValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__args [10] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				// The key is the method name and its JNI signature joined by a dot. _members
				// resolves this key to a static method ID of the Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mViewProvider);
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
		/// Takes no arguments, so null is passed instead of an argument array. The call goes
		/// through the abstract-method path, so Java dispatches it virtually to whatever get the
		/// object actually implements. The result is typed only as Java.Lang.Object, and callers
		/// must convert it to the type they expect.
		/// </summary>
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds a presenter from a view alone, with none of the providers. The view's handle is
		/// passed the same way as in the other calls: null becomes IntPtr.Zero, and the wrapper is
		/// kept alive until the call returns.
		/// </summary>
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter NewInstance (global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView mView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mView);
			}
		}
		/// <summary>
		/// Shared by every member of this type and created once when the type initializes. The Java
		/// class name here must match the Register attribute on the class, because every method and
		/// constructor lookup is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter_Factory", typeof (ZmMobileMoneyPresenter_Factory));
		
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
		/// Wraps a Java reference that already exists; GetObject relies on this constructor. The
		/// transfer value tells the base class whether to take over the reference, for example
		/// TransferLocalRef in the calls above.
		/// </summary>
		internal ZmMobileMoneyPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
