/*
 * Wraps the Java class UkModule in a managed peer. Managed code can build it around a UkUiContract
 * view and call its providesContract method. A managed subclass can override that method and be
 * called from Java. The constructor passes the view's handle to Java and binds the resulting
 * object to this instance. Java's calls come back through n_ProvidesContract, which
 * GetProvidesContractHandler creates once and caches. The static _members table resolves every
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/UkModule", DoNotGenerateAcw=true)]
	public class UkModule : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for n_ProvidesContract once GetProvidesContractHandler has built it;
		/// null before that.
		/// </summary>
		static Delegate? cb_providesContract;


		/// <summary>
		/// JNI class handle of UkModule, kept by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so base-class calls resolve against UkModule.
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
		/// Wraps a Java reference that already exists. transfer decides whether this instance takes
		/// over javaReference.
		/// </summary>
		protected UkModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule']/constructor[@name='UkModule' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.uk.UkUiContract.View']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)V", "")]
		public unsafe UkModule (global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView? view)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and this peer is being attached to
			// it, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A null view becomes a Java null. Other values must be Java.Lang.Object, or the cast
			// throws.
			var native_view = view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle;
			try {
				const string __id = "(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class instead of UkModule.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new local reference becomes this handle; FinishCreateInstance then runs the
				// Java constructor with the view.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
		// Keeps the view's wrapper alive while its handle sits in __args.
		GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Referenced by name from the Register attribute on ProvidesContract. The runtime calls it
		/// when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetProvidesContractHandler ()
		{
			if (cb_providesContract == null)
				cb_providesContract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesContract);
			return cb_providesContract;
		}

		/// <summary>
		/// Called from Java. It finds the peer for native__this without taking ownership of that
		/// reference and calls the virtual ProvidesContract. It returns the view as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_ProvidesContract (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<UkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProvidesContract ());
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule']/method[@name='providesContract' and count(parameter)=0]"
	[Register ("providesContract", "()Lcom/brilebex/raveandroid/uk/UkUiContract$View;", "GetProvidesContractHandler")]
		public virtual unsafe Com.Brilebex.Raveandroid.UK.IUkUiContract.IView? ProvidesContract ()
		{
			const string __id = "providesContract.()Lcom/brilebex/raveandroid/uk/UkUiContract$View;";
			// No arguments; the call goes to this object's Java instance, so a Java override of
			// providesContract runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned view and frees the local reference; a null result gives null.
			return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Maps the Java class name to UkModule; each __id is resolved through it as
		/// name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/modules/UkModule", typeof (UkModule));
	}
}
