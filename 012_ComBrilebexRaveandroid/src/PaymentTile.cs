/*
 * Gives managed code a peer type for the Java class com/brilebex/raveandroid/PaymentTile that
 * exposes no Java members of its own, only the member table and handle plumbing shared by all
 * peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='PaymentTile']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/PaymentTile", DoNotGenerateAcw=true)]
	public class PaymentTile : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-class JNI member table keyed by the Java class name; the overriding properties below
		/// return it or values taken from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/PaymentTile", typeof (PaymentTile));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor takes an existing Java reference and is protected, so instances
		/// come from wrapping Java objects or from subclasses, never from a plain new.
		/// </summary>
		protected PaymentTile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
