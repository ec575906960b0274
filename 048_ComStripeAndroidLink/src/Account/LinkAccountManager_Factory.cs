/*
 * Binds a Java factory for a link account manager that depends on four providers: config, link
 * repository, cookie store and events reporter. The constructor and the static Create take the
 * same four providers in the same order and pass them to Java in one JNI argument array. Get
 * returns the product as a plain Java.Lang.Object. No NewInstance is bound here, so the product
 * can only be obtained through Get. All calls go through the shared _members table, and every
 * provider is kept alive until its JNI call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.Account {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkAccountManager_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/account/LinkAccountManager_Factory", DoNotGenerateAcw=true)]
	public sealed class LinkAccountManager_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// JNI handle of the bound Java factory class, not of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Lets the runtime wrap a factory reference returned from Java, for example by Create.
		/// </summary>
		internal LinkAccountManager_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkAccountManager_Factory']/constructor[@name='LinkAccountManager_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe LinkAccountManager_Factory (global::JavaX.Inject.IProvider? configProvider, global::JavaX.Inject.IProvider? linkRepositoryProvider, global::JavaX.Inject.IProvider? cookieStoreProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound Handle means the Java instance already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per provider, matched by position to the four Provider
				// parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// All four parameters share the JNI type javax/inject/Provider, so passing them in
				// the wrong order still compiles and still matches the signature, yet gives the
				// Java constructor the wrong provider in each slot.
				__args [0] = new JniArgumentValue ((configProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
				__args [1] = new JniArgumentValue ((linkRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((cookieStoreProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookieStoreProvider).Handle);
				__args [3] = new JniArgumentValue ((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkEventsReporterProvider).Handle);
				// Creation starts from the exact signature string; a signature that does not match
				// the Java constructor leaves the constructor unresolved.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before
				// FinishCreateInstance, which receives this wrapper as its target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// All four providers stay reachable until the finally block runs, so none of the
				// handles in __args is released while Java may still be using it.
				global::System.GC.KeepAlive (configProvider);
				global::System.GC.KeepAlive (linkRepositoryProvider);
				global::System.GC.KeepAlive (cookieStoreProvider);
				global::System.GC.KeepAlive (linkEventsReporterProvider);
			}
		}

		/// <summary>
		/// Shared per-class table of JNI lookups; every member above resolves its Java class and
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/account/LinkAccountManager_Factory", typeof (LinkAccountManager_Factory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkAccountManager_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/account/LinkAccountManager_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Account.LinkAccountManager_Factory? Create (global::JavaX.Inject.IProvider? configProvider, global::JavaX.Inject.IProvider? linkRepositoryProvider, global::JavaX.Inject.IProvider? cookieStoreProvider, global::JavaX.Inject.IProvider? linkEventsReporterProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((configProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configProvider).Handle);
				__args [1] = new JniArgumentValue ((linkRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((cookieStoreProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookieStoreProvider).Handle);
				__args [3] = new JniArgumentValue ((linkEventsReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkEventsReporterProvider).Handle);
				// The static create must be given the providers in the same order as the
				// constructor, because each slot matches by position only.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/account/LinkAccountManager_Factory;", __args);
				// The returned local reference is taken over by the wrapper that GetObject
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Account.LinkAccountManager_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (configProvider);
				global::System.GC.KeepAlive (linkRepositoryProvider);
				global::System.GC.KeepAlive (cookieStoreProvider);
				global::System.GC.KeepAlive (linkEventsReporterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='LinkAccountManager_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// The call is dispatched virtually on this Java factory, and its product is wrapped as
			// a plain Java.Lang.Object that owns the returned local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
