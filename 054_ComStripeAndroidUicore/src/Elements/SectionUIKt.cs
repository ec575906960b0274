/*
 * Binds to C# a Java class that this binding gives no methods; it carries only the peer plumbing
 * that the other bindings share.
 */
using Android.Runtime;
using Com.Stripe.Android.Uicore;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;
using System;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Sealed, with only an internal constructor, so code outside this assembly cannot derive from
	/// it or create it.
	/// </summary>
	[Register ("com/stripe/android/uicore/elements/SectionUIKt", DoNotGenerateAcw=true)]
	public sealed class SectionUIKt : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionUIKt", typeof (SectionUIKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to get an instance: wrap an existing Java reference, with transfer stating
		/// who owns that reference.
		/// </summary>
		internal SectionUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
