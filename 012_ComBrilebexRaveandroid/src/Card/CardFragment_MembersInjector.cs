/*
 * Lets managed code build and use the Java members injector for CardFragment through JNI. Each
 * call follows the same pattern: it packs the arguments into a stack array of JNI values, passing
 * a zero handle for any null argument. It then invokes the Java member by name and signature
 * through the shared _members table, and keeps the managed arguments alive until the call returns.
 * An injector comes from either the three-provider constructor or the static Create method, and
 * InjectMembers then runs on that Java object. The three static inject methods each set one
 * dependency on a given CardFragment and need no injector instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Card
{
	[Register ("com/brilebex/raveandroid/card/CardFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class CardFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Gives the JNI handle of the Java class resolved by _members, the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the Java.Lang.Object base, so inherited calls
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Tells the base type which Java class this wrapper binds to, read from the same table
			// as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs the Java class above with this managed type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states whether the wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal CardFragment_MembersInjector (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CardFragment_MembersInjector (global::JavaX.Inject.IProvider presenterProvider, global::JavaX.Inject.IProvider phoneNumberObfuscatorProvider, global::JavaX.Inject.IProvider emailObfuscatorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, a Java peer already exists for this object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must match the signature string: presenter provider, then
				// phone-number provider, then email provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				__args [1] = new JniArgumentValue ((phoneNumberObfuscatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneNumberObfuscatorProvider).Handle);
				__args [2] = new JniArgumentValue ((emailObfuscatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emailObfuscatorProvider).Handle);
				// The new object's local reference is bound with TransferLocalRef before
				// FinishCreateInstance runs the Java constructor, so this wrapper owns the
				// reference even if the constructor throws.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The raw handles in __args are not tracked by the garbage collector, so each
				// provider is kept reachable until the JNI call has finished.
				global::System.GC.KeepAlive (presenterProvider);
				global::System.GC.KeepAlive (phoneNumberObfuscatorProvider);
				global::System.GC.KeepAlive (emailObfuscatorProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider presenterProvider, global::JavaX.Inject.IProvider phoneNumberObfuscatorProvider, global::JavaX.Inject.IProvider emailObfuscatorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same packing and order as the constructor, but no wrapper exists yet, so the
				// call is static.
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				__args [1] = new JniArgumentValue ((phoneNumberObfuscatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneNumberObfuscatorProvider).Handle);
				__args [2] = new JniArgumentValue ((emailObfuscatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emailObfuscatorProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Wraps the returned Java object as IMembersInjector and takes ownership of the
				// local reference that came back from the static call.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (presenterProvider);
				global::System.GC.KeepAlive (phoneNumberObfuscatorProvider);
				global::System.GC.KeepAlive (emailObfuscatorProvider);
			}
		}

		[Register ("injectEmailObfuscator", "(Lcom/brilebex/raveandroid/card/CardFragment;Lcom/brilebex/raveandroid/data/EmailObfuscator;)V", "")]
		public static unsafe void InjectEmailObfuscator (global::Com.Brilebex.Raveandroid.Card.CardFragment instance, global::Com.Brilebex.Raveandroid.Data.EmailObfuscator emailObfuscator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// This argument's declared type is a class, so its Handle is read directly,
				// without the cast to Java.Lang.Object that the interface-typed arguments need.
				__args [1] = new JniArgumentValue ((emailObfuscator == null) ? IntPtr.Zero : emailObfuscator.Handle);
				// Sets one field on the given fragment through the static Java method, independent
				// of any injector instance or its providers.
				_members.StaticMethods.InvokeVoidMethod ("injectEmailObfuscator.(Lcom/brilebex/raveandroid/card/CardFragment;Lcom/brilebex/raveandroid/data/EmailObfuscator;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (emailObfuscator);
			}
		}

		[Register ("injectPhoneNumberObfuscator", "(Lcom/brilebex/raveandroid/card/CardFragment;Lcom/brilebex/raveandroid/data/PhoneNumberObfuscator;)V", "")]
		public static unsafe void InjectPhoneNumberObfuscator (global::Com.Brilebex.Raveandroid.Card.CardFragment instance, global::Com.Brilebex.Raveandroid.Data.PhoneNumberObfuscator phoneNumberObfuscator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// As in the method above, the dependency's declared type is a class, so no cast is
				// needed before reading its handle.
				__args [1] = new JniArgumentValue ((phoneNumberObfuscator == null) ? IntPtr.Zero : phoneNumberObfuscator.Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPhoneNumberObfuscator.(Lcom/brilebex/raveandroid/card/CardFragment;Lcom/brilebex/raveandroid/data/PhoneNumberObfuscator;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (phoneNumberObfuscator);
			}
		}

		[Register ("injectPresenter", "(Lcom/brilebex/raveandroid/card/CardFragment;Lcom/brilebex/raveandroid/card/CardUiPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Card.CardFragment instance, global::Com.Brilebex.Raveandroid.Card.CardUiPresenter presenter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				// Sets only the presenter on the fragment and leaves the other dependencies as
				// they are.
				_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/card/CardFragment;Lcom/brilebex/raveandroid/card/CardUiPresenter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (presenter);
			}
		}

		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The instance is passed typed as a plain Object, matching the interface
				// signature, so any Java object can be handed to the call.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Dispatches through this injector's Java object, so the Java implementation of
				// injectMembers on its class does the work.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// A single static table shared by all instances, keyed by the Java class name; every
		/// constructor, property and method in this class looks up its JNI member through it.
		/// </summary>
		static readonly JniPeerMembers _members =
		    new XAPeerMembers ("com/brilebex/raveandroid/card/CardFragment_MembersInjector", typeof (CardFragment_MembersInjector));
	}
}
