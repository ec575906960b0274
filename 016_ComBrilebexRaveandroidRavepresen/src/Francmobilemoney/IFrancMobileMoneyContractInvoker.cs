/*
 * Managed wrapper for any Java object that implements FrancMobileMoneyContract. The constructor
 * first checks the object with Validate and then holds a global reference to the object's own
 * runtime class, which it releases on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/interface[@name='FrancMobileMoneyContract']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract", DoNotGenerateAcw=true)]
	internal class IFrancMobileMoneyContractInvoker : global::Java.Lang.Object, IFrancMobileMoneyContract, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Global reference to the wrapped object's actual class, not the interface, and returned
		/// as ThresholdClass. It is zero after Dispose.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed view of a Java handle as the interface, reusing an existing peer
		/// when there is one.
		/// </summary>
		public static IFrancMobileMoneyContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFrancMobileMoneyContract> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called inside the base-constructor arguments, so a handle to an object that does not
			// implement the interface throws InvalidCastException before any wrapper is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.francmobilemoney.FrancMobileMoneyContract"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference and then zeroes it, so calling Dispose again does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFrancMobileMoneyContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame ends, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract", typeof (IFrancMobileMoneyContractInvoker));
	}
}
