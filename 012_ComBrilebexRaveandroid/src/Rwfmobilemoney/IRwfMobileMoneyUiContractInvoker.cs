/*
 * Wraps a Java object that implements the RwfMobileMoneyUiContract interface so managed code can
 * use it as IRwfMobileMoneyUiContract. The constructor first runs Validate against the interface's
 * Java class. It then keeps a global reference to the object's own runtime class in class_ref,
 * which ThresholdClass reports and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rwfmobilemoney
{
	// Metadata.xml path: /api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/interface[@name='RwfMobileMoneyUiContract']
	[Register("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract", DoNotGenerateAcw = true)]
	internal class IRwfMobileMoneyUiContractInvoker : global::Java.Lang.Object, IRwfMobileMoneyUiContract {
		/// <summary>
		/// Resolves the interface's Java class through _members. Validate tests instances against
		/// this class, not against the concrete class held in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the concrete class captured in the constructor, so after Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IRwfMobileMoneyUiContract? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRwfMobileMoneyUiContract>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			// The check runs before the base constructor takes the handle, so a non-implementing
			// object never gets wrapped. The exception message names the object's actual Java
			// class.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyUiContract"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Deletes the global reference before base disposal. Zeroing it afterwards makes a
			// repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRwfMobileMoneyUiContractInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local reference is freed at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass(Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyUiContract", typeof (IRwfMobileMoneyUiContractInvoker));
	}
}
