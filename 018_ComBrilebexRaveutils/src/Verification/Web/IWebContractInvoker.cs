/*
 * Wraps a Java object that is known only to be an instance of the Java WebContract type, so
 * managed code can use it as IWebContract. The constructor first checks the raw handle against the
 * declared Java class through Validate, and only then lets the base constructor take ownership of
 * it. It then keeps a JNI global reference to the object's actual runtime class, which serves as
 * ThresholdClass until Dispose releases it. GetObject turns a raw handle into a managed
 * IWebContract through Java.Lang.Object's peer lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveutils.Verification.Web {

	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/WebContract", DoNotGenerateAcw=true)]
	internal class IWebContractInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveutils.Verification.Web.IWebContract {

		/// <summary>
		/// Binds every JNI lookup to the declared Java class, so java_class_ref always names
		/// WebContract itself, whatever class a given instance really has.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/web/WebContract", typeof (IWebContractInvoker));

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
			// Returns the per-instance runtime class captured in the constructor, not the declared
			// class that java_class_ref holds.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Brilebex.Raveutils.Verification.Web.IWebContract? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.IWebContract> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor sees the handle, so a wrongly typed Java object is
			// rejected with an InvalidCastException naming its real class, and no peer is created
			// for it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveutils.verification.web.WebContract"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose harmless, because the
			// global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebContractInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference, which is valid just for the current JNI
			// frame. It is promoted to a global reference so it can outlive that frame, and the
			// local one is deleted right away so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

#pragma warning restore 1591
