/*
 * Ties the Java class TextFieldUIKt to a managed type and exposes no methods beyond the peer
 * plumbing. It has no public constructor, so managed code only meets it as a wrapper around an
 * existing Java object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldUIKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldUIKt", DoNotGenerateAcw=true)]
	public sealed partial class TextFieldUIKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle read from _members, shared by every caller.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object only; managed code cannot create a new one.
		/// </summary>
		internal TextFieldUIKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class path to this type; the overrides above all read from this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldUIKt", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldUIKt));
	}
}

#pragma warning restore 1591
