/*
 * Binds the Java class SimpleDialogElementUIKt as a managed peer with no members of its own. Every
 * property reads from the static _members, so the class handle, peer members and threshold values
 * all describe the same Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Android.UI.Core.Elements
{
	/// <summary>
	/// Added to bypass https://github.com/xamarin/xamarin-android/issues/7662.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/SimpleDialogElementUIKt", DoNotGenerateAcw = true)]
	public sealed class SimpleDialogElementUIKt : Java.Lang.Object
	{
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares ThresholdClass and ThresholdType with an instance's
		/// actual type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SimpleDialogElementUIKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This uses the same JNI class name as the Register attribute, so lookups and registration
		/// point at one Java class.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/SimpleDialogElementUIKt", typeof (SimpleDialogElementUIKt));
	}
}
