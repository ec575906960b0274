/*
 * Lets .NET code build a Java factory object, either through its constructor or a static create
 * call, and ask it for the object it produces. Both construction paths turn three provider
 * wrappers into raw JNI handles, call into Java, and then take ownership of the returned local
 * reference. Get calls the Java get method on the wrapped instance. Every call goes through the
 * one shared _members table, which is bound to the Java class name, so that name and each
 * signature string must match the Java side exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='SaveAccountToLink_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/SaveAccountToLink_Factory", DoNotGenerateAcw=true)]
	public sealed class SaveAccountToLink_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Gives other bindings the JNI class handle held by the shared member table, so they can
		/// refer to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which class level this wrapper
			// binds, so calls dispatch at this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when a Java object already exists and needs a managed wrapper;
		/// transfer decides whether this wrapper takes ownership of the reference.
		/// </summary>
		internal SaveAccountToLink_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/SaveAccountToLink_Factory", typeof (SaveAccountToLink_Factory));

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SaveAccountToLink_Factory (global::JavaX.Inject.IProvider localeProvider, global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider repositoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null provider is passed as a null JNI reference; a non-null provider that is
				// not a Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((localeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [2] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				// StartCreateInstance allocates the object, SetHandle adopts its local reference,
				// and only then does FinishCreateInstance run the Java constructor, which needs
				// this wrapper to hold the handle already.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the providers alive until the JNI call returns, because only their raw
				// handles were passed to Java.
				global::System.GC.KeepAlive (localeProvider);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (repositoryProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/SaveAccountToLink_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.SaveAccountToLink_Factory Create (global::JavaX.Inject.IProvider localeProvider, global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider repositoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((localeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [2] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				// The signature is looked up at run time, so a mismatch fails only when this line
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/SaveAccountToLink_Factory;", __args);
				// Takes over the returned local reference and wraps it as the managed factory
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.SaveAccountToLink_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (localeProvider);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (repositoryProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// No arguments are passed, and the result is typed only as Java.Lang.Object, so
			// callers must cast it to the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
