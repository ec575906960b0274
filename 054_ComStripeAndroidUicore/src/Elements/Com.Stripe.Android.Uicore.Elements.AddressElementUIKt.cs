/*
 * Managed peer for the Java class AddressElementUIKt, laid out like AddressElementKt. It holds a
 * class handle, a static member table and the threshold overrides, all drawn from _members, plus
 * an internal constructor that wraps a Java reference created elsewhere. No public constructor
 * exists, so managed code outside this assembly cannot create a new Java instance through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressElementUIKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressElementUIKt", DoNotGenerateAcw=true)]
	public sealed class AddressElementUIKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for AddressElementUIKt, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle and managed type so the runtime can compare an instance
		/// against this exact binding.
		/// </summary>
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
		/// Adopts an existing Java reference; the ownership mode decides whether this peer frees it
		/// later.
		/// </summary>
		internal AddressElementUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the Java class name, which must stay in step with the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressElementUIKt", typeof (AddressElementUIKt));
	}
}
