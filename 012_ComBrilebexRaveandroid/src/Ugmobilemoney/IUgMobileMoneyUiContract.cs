/*
 * Lets .NET code hold Java objects that implement UgMobileMoneyUiContract. The interface declares
 * no members, and its Register attribute names IUgMobileMoneyUiContractInvoker as the wrapper used
 * for such objects. The invoker checks the Java object's type before wrapping it, keeps a global
 * reference to its runtime class while it lives, and releases that reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ugmobilemoney {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/interface[@name='UgMobileMoneyUiContract']"
	[Register ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract", "", "Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContractInvoker")]
	public partial interface IUgMobileMoneyUiContract {

	}

	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface " +
	                                                            "implementations or overrides.", 
	                                                            Justification = "<Pending>")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'DynamicallyAccessedMembersAttribute' in parameter or return type doesn't match " +
	                                                            "implied annotations in inherited method or base type.", 
	                                                            Justification = "<Pending>")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2094:'DynamicallyAccessedMembersAttribute' in parameter or return type doesn't match " +
	                                                            "implied annotations in inherited method or base type.", 
	                                                            Justification = "<Pending>")]
	internal class IUgMobileMoneyUiContractInvoker : global::Java.Lang.Object, IUgMobileMoneyUiContract {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, owned by this instance; it
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class handle of the Java interface itself, shared by all instances and used by Validate
		/// for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.ManagedPeerType is always preserved by XA trimmers."),
		 global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		 Justification = "_members.ManagedPeerType is always preserved by XA trimmers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.ManagedPeerType is always preserved by XA trimmers."),
		 global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		 Justification = "_members.ManagedPeerType is always preserved by XA trimmers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class rather than the interface's class, so the threshold
			// is the concrete Java class of the wrapped object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.ManagedPeerType is always preserved by XA trimmers."),
		 global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		 Justification = "_members.ManagedPeerType is always preserved by XA trimmers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface; transfer decides whether the returned peer takes
		/// ownership of the reference.
		/// </summary>
		public static IUgMobileMoneyUiContract GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUgMobileMoneyUiContract> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface is rejected, with its actual class name in the message, and
			// no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once: it is zeroed right after, so a second
			// Dispose finds zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUgMobileMoneyUiContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global reference for the object's lifetime and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Bound to the interface's JNI name and shared by every invoker; java_class_ref reads its
		/// class handle from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract", typeof (IUgMobileMoneyUiContractInvoker));
	}

}
