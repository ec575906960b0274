/*
 * Wraps the Java class UgandaModule in a managed peer. Managed code can build it around a
 * UgMobileMoneyUiContract view and call its providesContract method. Java can also call back into
 * a managed subclass that overrides that method. Construction sends the view's JNI handle to the
 * Java constructor and binds the new Java object to this instance. Callbacks from Java come in
 * through n_ProvidesContract, which GetProvidesContractHandler hands to the runtime as a cached
 * delegate. Every JNI lookup goes through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/UgandaModule", DoNotGenerateAcw=true)]
	public class UgandaModule : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for n_ProvidesContract. It stays null until GetProvidesContractHandler
		/// first runs and is then reused on every later request.
		/// </summary>
		static Delegate? cb_providesContract;


		/// <summary>
		/// JNI class handle of the Java type, read from _members so the class is not looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared _members table, so the peer base class resolves methods against this
		/// Java class.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer value says whether this instance
		/// takes over javaReference or only borrows it.
		/// </summary>
		protected UgandaModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule']/constructor[@name='UgandaModule' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.View']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)V", "")]
		public unsafe UgandaModule (Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView? view)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this peer is being attached to an existing Java object,
			// so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// A null view reaches Java as a null reference. A non-null view must be a
			// Java.Lang.Object, or the cast throws InvalidCastException.
			var native_view = view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle;
			try {
				const string __id = "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view);
				// Passes the runtime type, so a managed subclass is created as its own Java class
				// and not as UgandaModule itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference as this instance's handle; FinishCreateInstance
				// then runs the Java constructor with the same argument.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
		// Keeps the view's wrapper reachable until the JNI calls finish, so the handle copied into
		// __args is not released early.
		GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// The Register attribute on ProvidesContract names this method. The runtime calls it to
		/// get the native entry point when a managed subclass overrides ProvidesContract.
		/// </summary>
		static Delegate GetProvidesContractHandler ()
		{
			if (cb_providesContract == null)
				cb_providesContract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesContract);
			return cb_providesContract;
		}

		/// <summary>
		/// Java's entry into managed code. It finds the existing peer for native__this without
		/// taking that reference and runs the virtual ProvidesContract. It returns the view as a
		/// new local reference that Java receives.
		/// </summary>
		static IntPtr n_ProvidesContract (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<UgandaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProvidesContract ());
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule']/method[@name='providesContract' and count(parameter)=0]"
	[Register ("providesContract", "()Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;", "GetProvidesContractHandler")]
		public virtual unsafe Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView? ProvidesContract ()
		{
			const string __id = "providesContract.()Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;";
			// Called with no arguments on this object's Java instance, so a Java override of
			// providesContract is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper free the returned local reference; a null Java
			// result comes back as null.
			return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the Java class name and this managed type. Each __id string above is resolved
		/// through it in the form name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/modules/UgandaModule", typeof (UgandaModule));
	}
}
