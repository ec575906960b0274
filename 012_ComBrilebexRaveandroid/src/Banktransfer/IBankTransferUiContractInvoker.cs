/*
 * Lets managed code hold any Java object that implements BankTransferUiContract as an
 * IBankTransferUiContract. The constructor first checks that the handle really implements the
 * interface. It then keeps a global reference to the object's concrete Java class for
 * ThresholdClass, and Dispose releases that reference.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Banktransfer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/interface[@name='BankTransferUiContract']"
	[Register ("com/brilebex/raveandroid/banktransfer/BankTransferUiContract", DoNotGenerateAcw=true)]
	internal class IBankTransferUiContractInvoker : global::Java.Lang.Object, IBankTransferUiContract {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. It is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBankTransferUiContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBankTransferUiContract> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException naming both Java classes and no peer is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.banktransfer.BankTransferUiContract"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference means a second Dispose call skips
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBankTransferUiContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference that lasts until Dispose, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/banktransfer/BankTransferUiContract", typeof (IBankTransferUiContractInvoker));

		/// <summary>
		/// Handle of the interface class itself, which Validate uses. It is distinct from the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

	}
}
