/*
 * Wraps a Java object that implements IIsPlacesAvailable and exposes a single boolean check. The
 * public constructor creates the Java object, and Invoke forwards to the Java "invoke" method
 * through JNI.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {

	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DefaultIsPlacesAvailable", DoNotGenerateAcw=true)]
	public sealed class DefaultIsPlacesAvailable : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DefaultIsPlacesAvailable", typeof (DefaultIsPlacesAvailable));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DefaultIsPlacesAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultIsPlacesAvailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here when a handle already exists keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// The boolean comes from a virtual Java call, so whatever the Java object's runtime class
		/// implements decides the result.
		/// </summary>
		[Register ("invoke", "()Z", "")]
		public unsafe bool Invoke ()
		{
			const string __id = "invoke.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
