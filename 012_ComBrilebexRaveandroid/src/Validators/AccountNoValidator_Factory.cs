/*
 * Wraps a Java factory that produces account-number validators and implements the Dagger factory
 * interface. Create and NewInstance call static Java methods, and the wrapper takes ownership of
 * the local reference each one returns. Get calls the instance get method through interface
 * dispatch and may return null. Every Java lookup goes through the static _members table, which is
 * keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Validators
{
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/AccountNoValidator_Factory", DoNotGenerateAcw=true)]
	public sealed class AccountNoValidator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java factory reference; transfer decides whether this wrapper owns
		/// that reference.
		/// </summary>
		internal AccountNoValidator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountNoValidator_Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so a second Java factory is never
			// created for this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and construction are separate calls, so the new reference is bound to
			// this instance before the Java constructor finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("create", "()Lcom/brilebex/raveandroid/validators/AccountNoValidator_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Validators.AccountNoValidator_Factory Create ()
		{
			// The key joins the Java method name with its JNI signature and must match the
			// Register attribute above, or the lookup fails.
			const string __id = "create.()Lcom/brilebex/raveandroid/validators/AccountNoValidator_Factory;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The wrapper takes ownership of the returned local reference; the null-forgiving mark
			// assumes Java returns a factory.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.AccountNoValidator_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatched as an abstract interface method, so the Java object's own get runs. The
			// result is typed only as Java.Lang.Object, and callers must cast it to use it as a
			// validator.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("newInstance", "()Lcom/brilebex/raveandroid/validators/AccountNoValidator;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Validators.AccountNoValidator NewInstance ()
		{
			const string __id = "newInstance.()Lcom/brilebex/raveandroid/validators/AccountNoValidator;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps whatever validator the static Java newInstance method returns, so no factory
			// instance is needed; the wrapper takes ownership of the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.AccountNoValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds this wrapper to its Java class name; every method key above is resolved against
		/// that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/AccountNoValidator_Factory", typeof (AccountNoValidator_Factory));
	}
}
