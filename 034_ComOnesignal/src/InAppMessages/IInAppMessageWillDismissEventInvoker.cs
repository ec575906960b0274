/*
 * Wraps a Java object implementing the will-dismiss event interface so managed code can read its
 * message. The constructor rejects handles whose Java object is not an instance of that interface,
 * then keeps a global reference to the object's concrete class. The Message getter looks up
 * getMessage on that class once and calls it, and Dispose releases the class reference.
 * n_GetMessage runs in the other direction: it answers a Java call by reading Message from the
 * managed object bound to the Java handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages {
	[global::Android.Runtime.Register ("com/onesignal/inAppMessages/IInAppMessageWillDismissEvent", DoNotGenerateAcw=true)]
	internal class IInAppMessageWillDismissEventInvoker : global::Java.Lang.Object, global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/onesignal/inAppMessages/IInAppMessageWillDismissEvent", typeof (IInAppMessageWillDismissEventInvoker));

		/// <summary>
		/// Class reference for the interface itself, used only by Validate. It is distinct from
		/// class_ref, which is the object's own runtime class.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.inAppMessages.IInAppMessageWillDismissEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released before the base dispose so it does not leak.
			// Zeroing the field makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageWillDismissEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame. It is promoted to a global one for the object's lifetime, and the local copy
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage is null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}
#pragma warning restore 0169

		IntPtr id_getMessage;
		public unsafe global::Com.Onesignal.InAppMessages.IInAppMessage Message {
			get {
				// The method ID is resolved on first use and cached per instance; it stays valid
				// as long as class_ref is held.
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Lcom/onesignal/inAppMessages/IInAppMessage;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessage> (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
