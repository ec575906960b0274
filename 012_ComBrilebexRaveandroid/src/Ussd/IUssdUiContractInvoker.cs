/*
 * Wraps a Java object that implements the com.brilebex.raveandroid.ussd.UssdUiContract interface
 * so managed code can hold it as IUssdUiContract. Construction first checks the handle against the
 * interface's Java class, then keeps a global reference to the object's own runtime class, which
 * ThresholdClass reports and Dispose releases. The static _members table supplies the interface
 * class handle and the managed peer type.
 */
#pragma warning disable 1591

using System;

namespace Com.Brilebex.Raveandroid.Ussd {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ussd/UssdUiContract", DoNotGenerateAcw=true)]
	internal class IUssdUiContractInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Ussd.IUssdUiContract {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class rather than the interface
		/// class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Brilebex.Raveandroid.Ussd.IUssdUiContract? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.IUssdUiContract> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface fails with InvalidCastException naming both classes.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.ussd.UssdUiContract"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field to zero afterwards makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUssdUiContractInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, so it is promoted to a global one that
			// lives as long as this wrapper, and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/ussd/UssdUiContract", typeof (IUssdUiContractInvoker));
	}
}
