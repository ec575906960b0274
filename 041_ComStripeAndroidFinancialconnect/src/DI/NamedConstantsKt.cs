/*
 * Presents a Java class to .NET as a bare managed peer with nothing to call besides the JNI
 * plumbing. Every handle and type it reports comes from one static _members table keyed by the
 * class's JNI name.
 */
#pragma warning disable 1591

namespace Com.Stripe.Android.Financialconnections.DI {
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/di/NamedConstantsKt", DoNotGenerateAcw=true)]
	public sealed partial class NamedConstantsKt : Java.Lang.Object {
		/// <summary>
		/// The static class handle, read from the JniPeerType that _members resolved.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType give the base class this type's own Java class and
			// managed type rather than a parent's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference is already in hand; the ownership flag says whether this
		/// wrapper now manages that reference.
		/// </summary>
		internal NamedConstantsKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI name here has to agree with the Register attribute above, or members would
		/// resolve against a different class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/di/NamedConstantsKt", typeof (NamedConstantsKt));
	}
}
