/*
 * Exposes two Java classes from the barter package to .NET through JNI: a Dagger factory that
 * provides BarterHandler, and a members injector for BarterHandler's network-request and
 * payload-encryptor dependencies. Every call follows the same pattern. Managed arguments become
 * raw JNI handles, and null becomes a Java null. The Java constructor or method is then found in
 * the class's static _members table by name and JNI signature, and any returned reference is
 * wrapped with GetObject. Arguments stay alive through GC.KeepAlive until Java returns, because
 * only their raw handles travel across the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Barter {
	/// <summary>
	/// <para>This class provides factory methods for BarterHandler</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/barter/BarterHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class BarterHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// JNI class handle of the Java factory class, taken from _members, so it is the same value
		/// for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the static member table to the Java.Lang.Object base, so inherited code resolves
		/// methods against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the runtime tell whether the current object is exactly this
		/// wrapper type or a managed subclass of it when choosing how to dispatch a Java call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		internal BarterHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Construct a factory for BarterHandler</para>
		/// </summary>
		/// <param name="mInteractorProvider"><para>dependency provider for BarterContract.Interactor</para></param>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe BarterHandler_Factory (global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A Java peer may already be bound to this object before this body runs; returning
			// here avoids creating a second Java instance for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the order of the JNI signature (Provider, Provider, Provider). A
				// null provider becomes IntPtr.Zero, which Java sees as null. A non-null provider
				// that does not derive from Java.Lang.Object fails the cast with
				// InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// StartCreateInstance obtains the Java object for this runtime type. SetHandle
				// binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction with the same arguments. Binding
				// happens between the two steps so that Java calls made during construction can
				// find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The handles above were read as plain IntPtr values. KeepAlive stops each wrapper
				// from being collected, with its Java reference released, before the JNI call has
				// returned.
				GC.KeepAlive (mInteractorProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler_Factory Create (global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider)
		{
			// Builds the factory through Java's static create method instead of a managed
			// constructor, so the result is a plain wrapper with no managed subclass behind it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler_Factory;", __args);
				// TransferLocalRef makes the wrapper take over, and release, the local reference
				// the call returned. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mInteractorProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <summary>
		/// Implements Provider.get with no arguments, dispatching through the object's own Java
		/// class. The result is typed only as Java.Lang.Object, not as BarterHandler.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The key is the method name, a dot, then the JNI signature. _members looks the method
			// ID up under this key and reuses it on later calls.
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>static factory which exposes the constructor of BarterHandler.</para>
		/// </summary>
		/// <param name="mInteractor"><para>dependency provider for BarterContract.Interactor</para></param>
		/// <returns><para>an instance of BarterHandler</para></returns>
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor mInteractor)
		{
			// Takes only the interactor. The network-request and payload-encryptor providers that
			// the factory constructor accepts are not parameters here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;", __args);
				// The returned local reference is wrapped as BarterHandler and released by
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mInteractor);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class by JNI name. Every constructor, method and class
		/// handle above is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/barter/BarterHandler_Factory", typeof (BarterHandler_Factory));
	}

	/// <java-name>com/brilebex/raveandroid/rave_presentation/barter/BarterHandler_MembersInjector</java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/barter/BarterHandler_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BarterHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// JNI class handle of the Java members-injector class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this injector's member table, so lookups target the injector's Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used, with ThresholdType, to tell an exact BarterHandler_MembersInjector from a managed
		/// subclass when dispatching.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java injector; transfer decides who owns javaReference afterwards.
		/// </summary>
		internal BarterHandler_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe BarterHandler_MembersInjector (global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips Java construction when a peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order, network-request provider then payload-encryptor
				// provider. A null provider becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Same create, bind, finish sequence as the factory constructor, with the
				// two-provider signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider)
		{
			// The Java create returns a dagger MembersInjector, so the wrapper is typed as the
			// interface, not as this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <param name="instance"><para></para></param>
		/// <param name="networkRequest"><para></para></param>
		/// <java-name>injectNetworkRequest</java-name>
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository networkRequest)
		{
			// Static Java call that receives a BarterHandler and a RemoteRepository. BarterHandler
			// is a wrapper class, so its Handle is read without a cast. It returns void, so there
			// is no local reference to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (networkRequest);
			}
		}

		/// <param name="instance"><para></para></param>
		/// <param name="payloadEncryptor"><para></para></param>
		/// <java-name>injectPayloadEncryptor</java-name>
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor payloadEncryptor)
		{
			// Same shape as InjectNetworkRequest, but with a PayloadEncryptor as the second
			// argument; either argument may be null and is passed as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadEncryptor);
			}
		}

		/// <summary>
		/// Implements the MembersInjector interface with abstract dispatch on this injector. The
		/// parameter is typed as a plain Java object, so no type check happens on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Member table for the injector, bound to its own Java class name and separate from the
		/// factory's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/barter/BarterHandler_MembersInjector", typeof (BarterHandler_MembersInjector));
	}
}
