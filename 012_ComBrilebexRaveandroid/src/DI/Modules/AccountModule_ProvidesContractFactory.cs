/*
 * Wraps a Java factory class, also a Dagger Factory and javax.inject Provider, that is built
 * around an AccountModule instance. The module reaches Java either through the public constructor,
 * which creates and constructs the Java factory directly, or through the static create method,
 * whose returned instance is wrapped. Get hands the request to the Java get method and wraps what
 * it returns. The static _members table supplies the Java class and caches the method IDs used by
 * every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Modules
{
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/AccountModule_ProvidesContractFactory", DoNotGenerateAcw=true)]
	public sealed class AccountModule_ProvidesContractFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "member type is preserved in the unconditional rd data")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "weak references are not trimmed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "member type is preserved in the unconditional rd data")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; the runtime uses it for references of this
		/// class coming from Java, including Create's result.
		/// </summary>
		internal AccountModule_ProvidesContractFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is marked by the Mono.Android ExportAttribute.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/di/modules/AccountModule;)V", "")]
		public unsafe AccountModule_ProvidesContractFactory (global::Com.Brilebex.Raveandroid.DI.Modules.AccountModule module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object, and a second
			// Java object must not replace it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The module is a concrete Java.Lang.Object subclass, so no cast is needed; a null
				// module is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// GetType() selects the Java class to instantiate, which matters when a managed
				// subclass is being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/di/modules/AccountModule;)V", GetType (), __args);
				// The handle is stored before the Java constructor finishes so re-entrant calls
				// can find this peer; the local reference becomes owned by it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/di/modules/AccountModule;)V", this, __args);
			} finally {
				// Holds the module's wrapper alive until the JNI calls return; otherwise it could
				// be collected and its Java reference released while only its raw handle was in
				// use.
				global::System.GC.KeepAlive (module);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "member type is preserved in the unconditional rd data")]
		[global::Android.Runtime.Register ("create", "(Lcom/brilebex/raveandroid/di/modules/AccountModule;)Lcom/brilebex/raveandroid/di/modules/AccountModule_ProvidesContractFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.DI.Modules.AccountModule_ProvidesContractFactory Create (global::Com.Brilebex.Raveandroid.DI.Modules.AccountModule module)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// The dotted name.signature key lets _members look up the static create method
				// once and reuse the cached ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/brilebex/raveandroid/di/modules/AccountModule;)Lcom/brilebex/raveandroid/di/modules/AccountModule_ProvidesContractFactory;", __args);
				// The returned local reference is taken over by the wrapper; an existing peer for
				// the same Java object is returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.AccountModule_ProvidesContractFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "member type is preserved in the unconditional rd data")]
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
				// Interface-style dispatch lets the Java object's own get implementation answer;
				// no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the provided object only as Java.Lang.Object, or null when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Maps the JNI class name to this managed type; the class is resolved on first use and
		/// method IDs are cached per key string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/di/modules/AccountModule_ProvidesContractFactory", typeof (AccountModule_ProvidesContractFactory));
		
		}
}
