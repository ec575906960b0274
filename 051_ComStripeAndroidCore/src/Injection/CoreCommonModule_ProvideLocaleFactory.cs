/*
 * Exposes a Java dependency-injection factory class to managed code through JNI, so managed
 * callers can build the factory from a CoreCommonModule and read a java.util.Locale from it. Every
 * member goes through the single static _members table, which resolves the Java class and its
 * method IDs from the JNI signatures in the __id strings. An instance comes either from the public
 * constructor, which creates a new Java object, or from Create and the runtime, which wrap an
 * existing Java object through the internal handle constructor. Get and ProvideLocale both wrap
 * the returned local reference in a managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Core.Injection
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/android/core/injection/CoreCommonModule_ProvideLocaleFactory", DoNotGenerateAcw = true)]
	public sealed class CoreCommonModule_ProvideLocaleFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Shared JNI member table keyed by the Java class name; every constructor, static and
		/// instance call below looks up its Java method through it by the signature string passed
		/// in.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/android/core/injection/CoreCommonModule_ProvideLocaleFactory", typeof(CoreCommonModule_ProvideLocaleFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when Create's GetObject call builds the
		/// peer; no Java constructor runs on this path.
		/// </summary>
		internal CoreCommonModule_ProvideLocaleFactory(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer) {
		}

		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/stripe/android/core/injection/CoreCommonModule;)V", "")]
		public unsafe CoreCommonModule_ProvideLocaleFactory(global::Com.Stripe.Android.Core.Injection.CoreCommonModule module)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Lcom/stripe/android/core/injection/CoreCommonModule;)V";
			// A handle is already set when this peer is bound to an existing Java object, so
			// returning here keeps a second Java instance from being made.
			if (this.Handle != IntPtr.Zero)
				return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null module is passed to Java as a null reference rather than rejected here.
				__args[0] = new global::Java.Interop.JniArgumentValue(((object)(module)) == null ? IntPtr.Zero : module.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)(this)).GetType(), __args);
				// Takes ownership of the local reference from the Java constructor so it is not
				// leaked; FinishCreateInstance must follow to complete the peer binding with the
				// same arguments.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			} finally {
				// Keeps module reachable until the JNI call returns, so its Java handle cannot be
				// released by finalization while Java is still reading it.
				global::System.GC.KeepAlive(module);
			}
		}

		[global::Android.Runtime.RegisterAttribute("create", "(Lcom/stripe/android/core/injection/CoreCommonModule;)Lcom/stripe/android/core/injection/CoreCommonModule_ProvideLocaleFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Injection.CoreCommonModule_ProvideLocaleFactory Create(global::Com.Stripe.Android.Core.Injection.CoreCommonModule module) {
			const string __id = "create.(Lcom/stripe/android/core/injection/CoreCommonModule;)Lcom/stripe/android/core/injection/CoreCommonModule_ProvideLocaleFactory;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(((object)(module)) == null ? IntPtr.Zero : module.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Injection.CoreCommonModule_ProvideLocaleFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive(module);
			}
		}

		[global::Android.Runtime.RegisterAttribute("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get() {
			const string __id = "get.()Ljava/lang/Object;";
			// Abstract dispatch runs the Java object's own get(), whose result is typed only as
			// Object, so callers must cast it themselves.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute("provideLocale", "(Lcom/stripe/android/core/injection/CoreCommonModule;)Ljava/util/Locale;", "")]
		public static unsafe global::Java.Util.Locale ProvideLocale(global::Com.Stripe.Android.Core.Injection.CoreCommonModule instance) {
			const string __id = "provideLocale.(Lcom/stripe/android/core/injection/CoreCommonModule;)Ljava/util/Locale;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(((object)(instance)) == null ? IntPtr.Zero : instance.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive(instance);
			}
		}
	}
}
