/*
 * Lets managed code use a Java factory class that implements Dagger's Factory and javax.inject's
 * Provider interfaces for the handler. A factory can be built directly or through the static
 * Create, both from four providers, and Get then asks the Java object for its product through the
 * Provider interface. NewInstance builds a handler straight from an interactor and needs no
 * factory instance. Every call resolves through the shared _members table, passes object arguments
 * as raw handles and keeps their wrappers reachable until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney {
	
	
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class GhMobileMoneyHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Lookup table for the Java factory class, shared by the constructor, the static methods
		/// and Get.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler_Factory", typeof (GhMobileMoneyHandler_Factory));
		/// <summary>
		/// Raw JNI handle of the Java factory class, for other types in this assembly.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base class this factory's lookup table, so inherited members resolve against
		/// the factory's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:Method 'JniPeerMembers.ManagedPeerType.get' accesses members of type '_Microsoft.Android.Resource.Designer.ResourceConstant' dynamically, but linker cannot guarantee availability of the accessed members.", Justification="This is fine because ResourceConstant never requires its members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Together with ThresholdType below, marks this class as the binding's Java class and
		/// managed type for the runtime's dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:Method 'JniPeerMembers.ManagedPeerType.get' accesses members of type '_Microsoft.Android.Resource.Designer.ResourceConstant' dynamically, but linker cannot guarantee availability of the accessed members.", Justification="This is fine because ResourceConstant never requires its members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:Method 'JniPeerMembers.ManagedPeerType.get' accesses members of type '_Microsoft.Android.Resource.Designer.ResourceConstant' dynamically, but linker cannot guarantee availability of the accessed members.", Justification="This is fine because ResourceConstant never requires its members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java factory, such as the one Create returns; it is internal, so other
		/// code cannot build a wrapper this way.
		/// </summary>
		internal GhMobileMoneyHandler_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe GhMobileMoneyHandler_Factory (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already bound, so no second Java factory is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The four provider handles fill the slots in signature order, and any null
				// provider is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// GetType() lets the runtime create the matching Java class. The handle is set
				// before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each provider wrapper is kept reachable until the Java constructor has run,
				// since only its handle was copied.
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}
		
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler_Factory Create (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler_Factory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Calls the static Java create method with the same four providers the constructor
				// takes.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over with TransferLocalRef, so the wrapper
				// owns it. The existing wrapper for that Java object is reused if one is
				// registered; otherwise a new one is built.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler_Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}
		
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Calls get through the interface-declared method path. The result is typed only
				// as Java.Lang.Object, so the caller must convert it to reach handler members.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor? mInteractor)
		{
			// Static call that makes a handler from an interactor alone; no factory instance or
			// providers are involved.
			const string __id = "newInstance.(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference; a null interactor is passed to
				// Java as a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the interactor wrapper alive until the static Java call returns.
				global::System.GC.KeepAlive (mInteractor);
			}
		}
		
	}
}
