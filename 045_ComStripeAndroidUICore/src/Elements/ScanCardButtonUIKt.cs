/*
 * Binds the Java class ScanCardButtonUIKt as a managed peer that adds nothing beyond JNI plumbing.
 * DoNotGenerateAcw stops a Java callable wrapper from being generated, because the Java class
 * already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Android.UI.Core.Elements
{
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/ScanCardButtonUIKt", DoNotGenerateAcw = true)]
	public sealed class ScanCardButtonUIKt : Java.Lang.Object
	{
		/// <summary>
		/// Reads the JNI class handle from the shared static _members, which field initialization
		/// sets before any static member runs.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		/// <summary>
		/// The runtime calls this when it wraps an existing Java reference.
		/// </summary>
		internal ScanCardButtonUIKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/ScanCardButtonUIKt", typeof (ScanCardButtonUIKt));
	}
}
