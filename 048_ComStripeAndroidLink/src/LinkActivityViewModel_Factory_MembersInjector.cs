/*
 * Wraps a Java members injector that holds one provider and fills a target object's fields through
 * JNI. It is built either with the constructor or with the static Create, which returns it only as
 * the IMembersInjector interface. InjectMembers asks the Java instance to inject into a given
 * object. The static InjectViewModel sets a supplied ViewModel on a target directly, without any
 * injector instance. All calls share the _members lookup table and keep their managed arguments
 * alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory_MembersInjector']"
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkActivityViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class LinkActivityViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Lookup table keyed by the Java class name; every descriptor below is resolved against
		/// it, so a mismatch fails only when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkActivityViewModel_Factory_MembersInjector", typeof (LinkActivityViewModel_Factory_MembersInjector));

		internal static IntPtr class_ref {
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
		/// Wraps an already existing Java reference without running the Java constructor; transfer
		/// decides who owns that reference.
		/// </summary>
		internal LinkActivityViewModel_Factory_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory_MembersInjector']/constructor[@name='LinkActivityViewModel_Factory_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public LinkActivityViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider? viewModelProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is made and
			// viewModelProvider is ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					const string __id = "(Ljavax/inject/Provider;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null provider reaches Java as null; a non-null one must be a
					// Java.Lang.Object, or the cast throws before any Java call.
					__args [0] = new JniArgumentValue (viewModelProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
					// Same three-step order as elsewhere: start creation, bind the handle to this
					// wrapper, then finish construction with the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}
			} finally {
				// Keeps the provider wrapper reachable until Java has finished with its raw
				// handle.
				GC.KeepAlive (viewModelProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? viewModelProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (viewModelProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				// The Java create is declared to return the MembersInjector interface, so callers
				// get that interface and not this concrete class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Takes over the returned local reference; the ! does not guard against a Java
				// null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (viewModelProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Abstract invocation dispatches to the Java object's own injectMembers, so what
				// happens with a null instance is decided on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory_MembersInjector']/method[@name='injectViewModel' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='androidx.lifecycle.ViewModel']]"
		[global::Android.Runtime.Register ("injectViewModel", "(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", "")]
		public static unsafe void InjectViewModel (global::Java.Lang.Object? instance, global::AndroidX.Lifecycle.ViewModel? viewModel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				// Static call: it needs no injector instance, and a null instance or viewModel
				// reaches Java as null.
				_members.StaticMethods.InvokeVoidMethod ("injectViewModel.(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", __args);
			} finally {
				// Both wrappers stay reachable until the static call returns, since Java only
				// received their raw handles.
				GC.KeepAlive (instance);
				GC.KeepAlive (viewModel);
			}
		}

	}
}
