/*
 * Exposes a Java factory class to C#, with every member forwarding to Java through JNI using the
 * shared static _members table. Create and the public constructor take a provider of Gson objects
 * and yield a factory. NewInstance builds a PayloadToJson straight from a Gson. Get asks an
 * existing factory for its object, typed only as Java.Lang.Object. Each call turns managed peers
 * into raw handles, runs the Java method, and wraps the returned local reference so the runtime
 * owns it.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='PayloadToJson_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/data/PayloadToJson_Factory", DoNotGenerateAcw=true)]
	public sealed class PayloadToJson_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		internal PayloadToJson_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='PayloadToJson_Factory']/constructor[@name='PayloadToJson_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe PayloadToJson_Factory (global::JavaX.Inject.IProvider? gsonProvider)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/inject/Provider;)V";

			// A handle is already set when the runtime is activating a managed peer for a Java
			// object that was created first, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider is passed as a Java null (IntPtr.Zero); otherwise the provider
				// peer's JNI handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((gsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// From here the new Java object's local reference belongs to this peer, and
				// FinishCreateInstance then completes construction against the bound handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the provider peer reachable, and so its handle valid, until the JNI call
				// has finished using it.
				GC.KeepAlive (gsonProvider);
			}
		}

		/// <summary>
		/// One shared table per class caches the Java class and method IDs that every call below
		/// looks up by its name and signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/data/PayloadToJson_Factory", typeof (PayloadToJson_Factory));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell this binding type apart from a
		/// managed subclass when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='PayloadToJson_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.google.gson.Gson']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/google/gson/Gson;)Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson NewInstance (global::GoogleGson.Gson? gson)
		{
			const string __id = "newInstance.(Lcom/google/gson/Gson;)Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((gson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gson).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; the ! only tells the compiler the result is non-null and checks
				// nothing at runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (gson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='PayloadToJson_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson_Factory? Create (global::JavaX.Inject.IProvider? gsonProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson_Factory;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((gsonProvider != null) ? ((global::Java.Lang.Object) gsonProvider).Handle : global::System.IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (gsonProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.data']/class[@name='PayloadToJson_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// The call is dispatched virtually on the Java object, so the concrete Java
			// implementation of get answers, and the caller has to cast the untyped result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
