/*
 * Wraps a Java factory class that implements Dagger's Factory and javax.inject's Provider, so .NET
 * code can build one from a Provider and ask it for a value. The public constructor creates the
 * Java object and runs its Java constructor. The static Create instead calls Java's own create
 * method and wraps the instance it returns. Get forwards to the Java get through interface
 * dispatch and wraps the result. All JNI lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Modules
{
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/AccountModule_Factory", DoNotGenerateAcw=true)]
	public sealed class AccountModule_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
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
		/// Wraps an existing Java instance, for example the one Create receives from Java.
		/// </summary>
		internal AccountModule_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is marked by the Mono.Android ExportAttribute.")]
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AccountModule_Factory (global::JavaX.Inject.IProvider? viewProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so creating
			// another would leave the managed wrapper tied to the wrong Java instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a null Java reference; any other value must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((viewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle);
				// Passing GetType() lets a managed subclass get its own Java class; the same
				// signature and arguments must go to both StartCreateInstance and
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// Storing the handle before FinishCreateInstance means calls back into managed
				// code during Java construction already find this peer; TransferLocalRef makes
				// this peer own and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until the JNI calls finish, so collection
				// cannot release its Java reference while Java still uses the raw handle.
				global::System.GC.KeepAlive (viewProvider);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "member type is preserved in the unconditional rd data")]
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/AccountModule_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.DI.Modules.AccountModule_Factory Create (global::JavaX.Inject.IProvider? viewProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle);
				// The key is the method name and JNI signature joined by a dot; _members resolves
				// the static method ID from it and caches it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/AccountModule_Factory;", __args);
				// Takes ownership of the returned local reference; GetObject reuses the managed
				// peer already registered for that Java object, if there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.AccountModule_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (viewProvider);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "member type is preserved in the unconditional rd data")]
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
				// Abstract dispatch runs get on the Java object's actual class, so whichever
				// implementation backs this provider answers; the call takes no arguments, hence
				// null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed only as Java.Lang.Object, and a null from Java comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/di/modules/AccountModule_Factory", typeof (AccountModule_Factory));
		
		}
}
