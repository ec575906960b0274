/*
 * Exposes a Java factory class to .NET through JNI. Every member goes through the shared static
 * _members table, which finds the Java class by its JNI name and each method by its name plus JNI
 * signature string. The public constructor and the static Create both take eight provider objects
 * and pass their Java handles in a fixed order. Get asks an existing instance for the object it
 * supplies. NewInstance builds a presenter directly from a context and a view. Each returned
 * handle is wrapped with GetObject, which takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Barter {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the named Java class without producing an Android
	/// callable wrapper, so the Java class itself must be present in the app at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/barter/BarterPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed class BarterPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/class[@name='BarterPresenter_Factory']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conforming with Android Java API naming convention")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/barter/BarterPresenter_Factory", typeof (BarterPresenter_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cache; the new modifier hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Lets base Java.Lang.Object code dispatch through this type's member table rather than
		/// the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and managed
		/// type reported to the runtime stay consistent with each other.
		/// </summary>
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
		/// Used when wrapping a Java instance that already exists; transfer decides whether this
		/// wrapper takes over the handle's reference.
		/// </summary>
		internal BarterPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conforming with Android Java API naming convention")]
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe BarterPresenter_Factory (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// creating another one here would replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Eight slots, one per provider, filled in the same order as the eight Provider
				// entries in the JNI signature; swapping two lines would hand the wrong provider
				// to the Java constructor without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null provider is passed as a null Java reference (IntPtr.Zero) instead of
				// throwing here; a non-null provider is cast to Java.Lang.Object to read its
				// handle.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [7] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this
				// instance; SetHandle runs before FinishCreateInstance so the wrapper is already
				// tied to the new Java object when its constructor body executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each managed provider reachable until the JNI calls finish, so a handle
				// read above cannot be released partway through; the finally block does this even
				// when the call throws.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conforming with Android Java API naming convention")]
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/barter/BarterPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Barter.BarterPresenter_Factory Create (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [7] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// The static method is looked up by its "name.signature" key; it receives the same
				// eight handles in the same order as the constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/barter/BarterPresenter_Factory;", __args);
				// GetObject wraps the returned handle and takes ownership of its local reference;
				// the trailing ! only silences the nullable warning, and no runtime check is made.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conforming with Android Java API naming convention")]
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The key joins the Java method name and its JNI signature; the declared return type
			// is Object, so callers must cast the result to the type they expect.
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches virtually on this instance, so whichever Java implementation of get the
			// object has is the one that runs; null is passed because get takes no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns null when Java returns null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conforming with Android Java API naming convention")]
		[global::Android.Runtime.Register ("newInstance", "(Landroid/content/Context;Lcom/brilebex/raveandroid/barter/BarterUiContract$View;)Lcom/brilebex/raveandroid/barter/BarterPresenter;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Barter.BarterPresenter NewInstance (global::Android.Content.Context? context, global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? mView)
		{
			// Builds a presenter directly from a context and a view without going through any
			// providers.
			try {
				// Two slots in signature order, Context first and then the view; the nested view
				// interface appears with a $ in its JNI name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// Static call keyed by name and signature, as in Create.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;Lcom/brilebex/raveandroid/barter/BarterUiContract$View;)Lcom/brilebex/raveandroid/barter/BarterPresenter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context and mView reachable until the JNI call returns, even when it
				// throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mView);
			}
		}

	}
}
