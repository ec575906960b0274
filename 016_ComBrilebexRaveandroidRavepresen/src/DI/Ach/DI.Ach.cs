/*
 * Exposes Java dependency-injection classes for the ACH payment feature to managed code through
 * JNI. AchModule holds an interactor and returns it, the two factory classes build the module or
 * take the interactor out of a module, IAchComponent offers an inject method for a payment
 * manager, and a scope annotation is wrapped as well. Each bound class keeps one static
 * JniPeerMembers that resolves its Java class by JNI name and caches method lookups. Managed
 * constructors create the Java object before they attach it to the managed peer. Calls from Java
 * into managed code go through lazily created delegates that look up the managed peer with
 * GetObject and forward the call.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Lang.Annotation;
using Dagger.Internal;
using JavaX.Inject;
using Com.Brilebex.Raveandroid.Rave_presentation.Ach;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach {
    /// <summary>
    /// Managed peer for the Java module class. DoNotGenerateAcw means no Java wrapper class is
    /// produced for this type, so the Java class named here must already exist in the app.
    /// </summary>
    [Register ("com/brilebex/raveandroid/rave_presentation/di/ach/AchModule", DoNotGenerateAcw = true)]
	public class AchModule : global::Java.Lang.Object {
		#region ACW
		/// <summary>
		/// Keyed by the JNI class name. Every method and constructor call in this class is resolved
		/// through it, so a name that doesn't match the Java class makes those lookups fail at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/ach/AchModule", typeof (AchModule));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members so each call reuses
		/// the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's shared member cache, so inherited calls
		/// resolve against the right Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// declares, and the base class uses them when it dispatches calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the passed handle or only borrows it.
		/// </summary>
		protected AchModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java module around the interactor's Java object. A null interactor is
		/// passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;)V", "")]
		public unsafe AchModule (Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor interactor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java object was attached before this body runs,
			// and returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack, which needs no heap allocation and is valid
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires that the interactor be backed by a Java
				// object. An implementation that doesn't derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((interactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interactor).Handle);
				// StartCreateInstance allocates the Java object, SetHandle makes this peer own the
				// returned local reference, and FinishCreateInstance then runs the Java
				// constructor. The handle is attached before the constructor runs, so calls made
				// during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;)V", this, __args);
			} finally {
				// Keeps the interactor reachable until the JNI calls finish, because only its raw
				// handle sits in the argument array.
				GC.KeepAlive (interactor);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of providesContract. It is created once, on
		/// the first request.
		/// </summary>
		static Delegate cb_providesContract;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on ProvidesContract, so that Java
		/// calls of providesContract reach a managed override.
		/// </summary>
		static Delegate GetProvidesContractHandler ()
		{
			if (cb_providesContract == null)
				cb_providesContract = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProvidesContract);
			return cb_providesContract;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer without taking ownership of
		/// native__this, calls the virtual ProvidesContract, and returns a new local reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_ProvidesContract (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProvidesContract ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java providesContract on this object and wraps the returned local reference,
		/// taking ownership of it. A null Java result gives null.
		/// </summary>
		[Register ("providesContract", "()Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;", "GetProvidesContractHandler")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor ProvidesContract ()
		{
			const string __id = "providesContract.()Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;";
			// The argument pointer is null because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		#endregion
	}

	/// <summary>
	/// Binds the Java factory that builds the module from a Provider of the interactor. Get returns
	/// the provided value through Java, and the static Create and NewInstance call Java's static
	/// methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/ach/AchModule_Factory", DoNotGenerateAcw = true)]
	public sealed class AchModule_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Shared member cache for this factory's Java class, used the same way as the module's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/ach/AchModule_Factory", typeof (AchModule_Factory));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory object, with transfer deciding who owns the handle.
		/// </summary>
		internal AchModule_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java factory around the given Provider, in the same steps as the module
		/// constructor. A null provider becomes a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AchModule_Factory (JavaX.Inject.IProvider interactorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider must be backed by a Java object for this cast to succeed.
				__args [0] = new JniArgumentValue ((interactorProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) interactorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				GC.KeepAlive (interactorProvider);
			}
		}

		/// <summary>
		/// Calls the Java static create method with the provider and returns the managed wrapper of
		/// the factory it returns.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule_Factory Create (JavaX.Inject.IProvider interactorProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule_Factory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((interactorProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) interactorProvider).Handle);
				// A static call, so no instance handle is sent; only the provider's handle goes in
				// the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (interactorProvider);
			}
		}

		/// <summary>
		/// Calls the Java get method. The result is typed only as Java.Lang.Object, so callers must
		/// convert it to the type the factory yields.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java static newInstance to build a module around the interactor and returns it
		/// as a managed AchModule.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule NewInstance (Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor interactor)
		{
			const string __id = "newInstance.(Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((interactor == null) ? IntPtr.Zero : ((Java.Lang.Object) interactor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the wrapper ownership of the local reference returned
				// from the static call.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (interactor);
			}
		}
	}

	/// <summary>
	/// Binds the Java factory that takes the interactor out of a module. Get returns it through the
	/// factory object, and the static ProvidesContract does the same for a module passed in
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/ach/AchModule_ProvidesContractFactory", DoNotGenerateAcw = true)]
	public sealed class AchModule_ProvidesContractFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Shared member cache for this factory's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/ach/AchModule_ProvidesContractFactory", typeof (AchModule_ProvidesContractFactory));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object of this factory class.
		/// </summary>
		internal AchModule_ProvidesContractFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java factory around the module. The module is already a Java.Lang.Object, so
		/// its Handle is read with no cast, and a null module is passed as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;)V", "")]
		public unsafe AchModule_ProvidesContractFactory (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule module)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;)V", this, __args);
			} finally {
				// Keeps the module reachable until the Java constructor has received its handle.
				GC.KeepAlive (module);
			}
		}

		/// <summary>
		/// Calls the Java static create with the module and wraps the factory it returns.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule_ProvidesContractFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule_ProvidesContractFactory Create (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule module)
		{
			const string __id = "create.(Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule_ProvidesContractFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule_ProvidesContractFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (module);
			}
		}

		/// <summary>
		/// Calls the Java get on this factory. The result comes back as a plain Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java static providesContract with the given module and wraps the returned
		/// interactor.
		/// </summary>
		[global::Android.Runtime.Register ("providesContract", "(Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;)Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor ProvidesContract (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule instance)
		{
			const string __id = "providesContract.(Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;)Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null module is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (instance);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ach']/interface[@name='AchComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/ach/AchComponent", "", "Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponentInvoker")]
	public interface IAchComponent : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ach']/interface[@name='AchComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.ach.AchPaymentManager']]"
		[Register ("inject", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchPaymentManager;)V", "GetInject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_Handler:Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponentInvoker, Lorravel.Android.Brilebex.Presentation")]
		void Inject (global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchPaymentManager p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.ach']/interface[@name='AchScope']"
	[AnnotationAttribute ("com.brilebex.raveandroid.rave_presentation.di.ach.AchScope")]
	public class AchScopeAttribute : global::System.Attribute {
		// AchScope : Java.Lang.Annotation.IAnnotation

		public AchScopeAttribute () {}
	}

	/// <summary>
	/// Wraps a Java object seen only through the AchScope annotation interface. It forwards the
	/// four Annotation methods to Java by method IDs looked up on the object's own class.
	/// </summary>
	[Register ("com/brilebex/raveandroid/rave_presentation/di/ach/AchScope", DoNotGenerateAcw=true)]
	internal class IAchScopeInvoker : global::Java.Lang.Object, IAchScope {

		/// <summary>
		/// Shared member cache keyed by the annotation interface's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/ach/AchScope", typeof (IAchScopeInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. Method
		/// IDs are looked up on it. It is created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the interface itself. It is used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's runtime class rather than the interface class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle, typed as the scope interface.
		/// </summary>
		public static global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong class throws
		/// InvalidCastException before any peer is set up. The message names the handle's actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.di.ach.AchScope"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so a second Dispose doesn't delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAchScopeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so
			// that it outlives the current JNI frame, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of annotationType, created on the first
		/// request.
		/// </summary>
		static Delegate cb_annotationType;
		#pragma warning disable 0169

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership, calls its AnnotationType, and
		/// returns the class as a local reference for Java.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)__this).AnnotationType ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cached for each instance. Zero means it has not been looked up yet, and the
		/// lookup happens on the first call.
		/// </summary>
		IntPtr id_annotationType;
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The wrapper takes ownership of the local reference that CallObjectMethod returns.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of equals.
		/// </summary>
		static Delegate cb_equals_Ljava_lang_Object_;
		#pragma warning disable 0169

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are borrowed, not owned. A null native_obj gives a null obj.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
		}
		#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Compares through the Java equals of the wrapped object, not through managed reference
		/// equality. A null obj is passed as a null Java reference.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of hashCode.
		/// </summary>
		static Delegate cb_hashCode;
		#pragma warning disable 0169

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Returns the managed peer's GetHashCode value to the Java caller.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
		}
		#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// Returns the hashCode that the wrapped Java object computes. The method ID is looked up
		/// once per instance.
		/// </summary>
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of toString.
		/// </summary>
		static Delegate cb_toString;
		#pragma warning disable 0169

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Turns the managed ToString result into a new Java string and returns it to Java.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)__this).ToString ());
		}
		#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// Calls the Java toString on the wrapped object.
		/// </summary>
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString converts the returned Java string and takes over its local reference. The
			// trailing ! only silences the null warning and doesn't check for null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
		}

	}
	/// <summary>
	/// Wraps a Java object seen through the AchComponent interface, with the same validation and
	/// class-reference handling as IAchScopeInvoker. It forwards only inject.
	/// </summary>
	[Register ("com/brilebex/raveandroid/rave_presentation/di/ach/AchComponent", DoNotGenerateAcw=true)]
	internal class IAchComponentInvoker : global::Java.Lang.Object, IAchComponent {

		/// <summary>
		/// Shared member cache keyed by the component interface's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/ach/AchComponent", typeof (IAchComponentInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for the method ID lookup in
		/// Inject.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponent> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that aren't instances of the component interface before the base
		/// constructor stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.di.ach.AchComponent"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once, then calls the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's class and frees the temporary local reference.
		/// </summary>
		public IAchComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for Java calls of inject into a managed implementation of the component.
		/// </summary>
		static Delegate? cb_inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_;
		#pragma warning disable 0169

		static Delegate GetInject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_ == null)
				cb_inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_);
			return cb_inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_;
		}

		/// <summary>
		/// Borrows both handles. The ! on p0 is only a compile-time assertion, so a null native_p0
		/// still reaches Inject as null.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchPaymentManager p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchPaymentManager>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the inject method ID. It stays zero until the first call.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_;
		/// <summary>
		/// Forwards to the Java inject method with the payment manager as its single argument. On a
		/// Dagger component, inject fills the given object's injected members, and this side only
		/// passes the call through.
		/// </summary>
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchPaymentManager p0)
		{
			if (id_inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchPaymentManager;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's Java reference, and a null p0 is sent as a null reference.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_brilebex_raveandroid_rave_presentation_ach_AchPaymentManager_, __args);
		}

	}
}
