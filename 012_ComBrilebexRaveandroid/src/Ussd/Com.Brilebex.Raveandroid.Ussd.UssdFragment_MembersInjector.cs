/*
 * Wraps a Java members-injector object of the Dagger library so managed code can create it and
 * call it through JNI. All members share one static _members lookup that resolves the Java class
 * and methods by name and signature. The constructor builds a new Java instance around a presenter
 * provider, and Create calls the Java static factory for the same job. InjectPresenter sets a
 * presenter on a fragment through a static Java method, and InjectMembers calls the instance's own
 * injectMembers. Each call turns its arguments into raw handles, passing a null Java reference for
 * a null argument, and keeps the managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ussd {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ussd/UssdFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class UssdFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Caches the JNI class and its method lookups, each keyed by method name plus JNI
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ussd/UssdFragment_MembersInjector", typeof (UssdFragment_MembersInjector));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal UssdFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UssdFragment_MembersInjector (global::JavaX.Inject.IProvider? presenterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/inject/Provider;)V";

			// A nonzero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (presenterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// The Java object is allocated first and its local reference is handed to
				// SetHandle, so that FinishCreateInstance can run the constructor on an object
				// this peer already owns.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed provider reachable until JNI has finished with its raw handle,
				// so its Java reference cannot be released during the call.
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? presenterProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (presenterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// TransferLocalRef lets the wrapper take ownership of the returned local
				// reference, and a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		[Register ("injectPresenter", "(Lcom/brilebex/raveandroid/ussd/UssdFragment;Lcom/brilebex/raveandroid/ussd/UssdPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Ussd.UssdFragment? instance, global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter? presenter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (presenter is null ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/ussd/UssdFragment;Lcom/brilebex/raveandroid/ussd/UssdPresenter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (presenter);
			}
		}

		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : instance.Handle);
				// The call dispatches on the Java side, and no managed callback is registered for
				// an override here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
