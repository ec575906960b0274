/*
 * Exposes a Java factory class to managed code through JNI, so callers can build it from two
 * `javax.inject` providers, get one through the static `create`, call its `get`, or build an
 * `ApiRequest.Options` directly from two Kotlin `Function0` values. Every member goes through the
 * single static `_members` table, which finds the Java class and its methods by JNI signature
 * string. Each call puts its arguments in a stack array, sends a null handle for a null argument,
 * calls the Java method, and wraps the returned local reference as a managed object.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android.Core.Networking;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using Kotlin.Jvm.Functions;


namespace Com.Stripe.Android.Core.Networking {
	/// <summary>
	/// Maps this type to the named Java class; `DoNotGenerateAcw=true` means no Android callable
	/// wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/ApiRequest_Options_Factory", DoNotGenerateAcw=true)]
	public sealed class ApiRequest_Options_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Gives the JNI class handle held by `_members`; `new` hides the member of the same name
		/// in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so calls made through the base `Java.Lang.Object`
		/// resolve against this Java class.
		/// </summary>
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
		/// Wraps a Java reference that already exists; `transfer` says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal ApiRequest_Options_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/ApiRequest_Options_Factory", typeof (ApiRequest_Options_Factory));

		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe ApiRequest_Options_Factory (global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider stripeAccountIdProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the same order as the two `Provider` parameters in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null provider becomes a null Java reference; a provider that is not a
				// `Java.Lang.Object` makes the cast throw `InvalidCastException`.
				__args [0] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [1] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				// Creates the Java object; `SetHandle` must run before `FinishCreateInstance` so
				// that `this` already owns the new reference when the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both arguments alive until the JNI call has finished using their raw
				// handles.
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/ApiRequest_Options_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Networking.ApiRequest_Options_Factory Create (global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider stripeAccountIdProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [1] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				// The method key is the name and the JNI signature joined by a dot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/ApiRequest_Options_Factory;", __args);
				// `TransferLocalRef` hands the returned local reference to the managed wrapper,
				// which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest_Options_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Takes no arguments, so `null` is passed for them; the result is typed only as
			// `Java.Lang.Object`, and the caller must cast it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/stripe/android/core/networking/ApiRequest$Options;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Networking.ApiRequest.Options NewInstance (global::Kotlin.Jvm.Functions.IFunction0 publishableKeyProvider, global::Kotlin.Jvm.Functions.IFunction0 stripeAccountIdProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [1] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				// Builds the options object straight from the two functions, without a factory
				// instance or providers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)Lcom/stripe/android/core/networking/ApiRequest$Options;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
			}
		}
	}
}
