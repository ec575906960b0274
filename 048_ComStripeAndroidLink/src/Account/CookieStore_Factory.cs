/*
 * Binds a Java factory that yields the CookieStore wrapper. A factory instance comes from the
 * constructor or the static Create, each taking one store provider, and Get returns its product.
 * The static NewInstance builds a CookieStore straight from a given store object. Each call packs
 * its arguments into a stack-allocated JNI argument array and invokes the Java member through the
 * shared _members table. It then wraps the returned local reference as a managed object and keeps
 * the managed arguments alive until the call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.Account {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/account/CookieStore_Factory", DoNotGenerateAcw=true)]
	public sealed class CookieStore_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// JNI handle of the bound Java factory class, shared by every instance.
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
		/// Used by the runtime to wrap a Java factory it already holds, such as the object returned
		/// by Create.
		/// </summary>
		internal CookieStore_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore_Factory']/constructor[@name='CookieStore_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe CookieStore_Factory (global::JavaX.Inject.IProvider? storeProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the JNI handle is reached, so an IProvider
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((storeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storeProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (storeProvider);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/account/CookieStore_Factory", typeof (CookieStore_Factory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/link/account/CookieStore_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Account.CookieStore_Factory? Create (global::JavaX.Inject.IProvider? storeProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((storeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storeProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/link/account/CookieStore_Factory;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Account.CookieStore_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (storeProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Get takes no arguments, so nothing needs to be kept alive and no try/finally
			// surrounds the call.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("newInstance", "(Ljava/lang/Object;)Lcom/stripe/android/link/account/CookieStore;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Account.CookieStore? NewInstance (global::Java.Lang.Object? store)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((store == null) ? IntPtr.Zero : ((global::Java.Lang.Object) store).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/Object;)Lcom/stripe/android/link/account/CookieStore;", __args);
				// The result keeps its nullable type, so a null Java result reaches the caller as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Account.CookieStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (store);
			}
		}

	}
}
