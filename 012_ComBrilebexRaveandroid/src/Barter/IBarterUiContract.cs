/*
 * Maps the Java interface `BarterUiContract` to .NET. The interface declares no members. The
 * internal invoker class wraps any Java object that implements it. Its constructor first checks
 * that the handle really implements the interface. It then keeps a global reference to the
 * object's own runtime class, which `Dispose` releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Barter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.barter']/interface[@name='BarterUiContract']"
	[Register ("com/brilebex/raveandroid/barter/BarterUiContract", "", "Com.Brilebex.Raveandroid.Barter.IBarterUiContractInvoker")]
	public partial interface IBarterUiContract : IJavaObject {

	}

	[Register ("com/brilebex/raveandroid/barter/BarterUiContract", DoNotGenerateAcw=true)]
	internal class IBarterUiContractInvoker : global::Java.Lang.Object, IBarterUiContract {
		/// <summary>
		/// Holds the JNI lookups for the Java interface, shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/barter/BarterUiContract", typeof (IBarterUiContractInvoker));

		/// <summary>
		/// The interface's class handle; `Validate` uses it to test instances.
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
			// Returns the object's actual runtime class, stored in `class_ref`, instead of the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// is zero after `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets or creates the managed wrapper for a Java handle, returning it typed as the
		/// interface.
		/// </summary>
		public static global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object does not implement the interface, naming both
			// class names in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.barter.BarterUiContract"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference once; zeroing it afterward makes repeated `Dispose`
			// calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// `Validate` runs before the base constructor, so a wrong handle throws before any wrapper
		/// state is set.
		/// </summary>
		public IBarterUiContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class reference to a global one, so it stays valid beyond the current
			// JNI frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
