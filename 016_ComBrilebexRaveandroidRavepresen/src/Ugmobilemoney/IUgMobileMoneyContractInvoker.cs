/*
 * Wraps a Java object that implements the UgMobileMoneyContract interface so that managed code can
 * hold it as IUgMobileMoneyContract. The constructor first checks through Validate that the handle
 * really is an instance of that interface. It then keeps a global reference to the object's
 * concrete runtime class in class_ref, which Dispose releases. No interface methods are forwarded
 * here.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract", DoNotGenerateAcw=true)]
	internal class IUgMobileMoneyContractInvoker : global::Java.Lang.Object, IUgMobileMoneyContract {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract", typeof (IUgMobileMoneyContractInvoker));

		/// <summary>
		/// Holds a per-instance global reference to the wrapped object's concrete class, which is
		/// zero before construction finishes and after Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the handle of the interface class itself, which is used only for the type check
		/// in Validate.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/xamarin/xamarin-android/issues/6920#issuecomment-2090132495")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/xamarin/xamarin-android/issues/6920#issuecomment-2090132495")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the concrete class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/xamarin/xamarin-android/issues/6920#issuecomment-2090132495")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IUgMobileMoneyContract GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns the managed wrapper for a Java handle typed as the interface, and transfer
			// says whether the given reference is taken over.
			return global::Java.Lang.Object.GetObject<IUgMobileMoneyContract> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface is rejected with an InvalidCastException naming its real
			// Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				  throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brilebex.raveandroid.rave_presentation.ugmobilemoney.UgMobileMoneyContract'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference only once, since zeroing it afterwards makes a
			// second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUgMobileMoneyContractInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
