/*
 * Gives the runtime a concrete type it can instantiate when a Java TextFieldIcon must be wrapped,
 * since the managed TextFieldIcon is abstract. It binds the same Java class under this managed
 * type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='TextFieldIcon']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldIcon", DoNotGenerateAcw=true)]
	internal partial class TextFieldIconInvoker : global::Com.Stripe.Android.Uicore.Elements.TextFieldIcon {
		/// <summary>
		/// Only forwards the handle and ownership flag to the protected base constructor; it is the
		/// one way this type is created.
		/// </summary>
		public TextFieldIconInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// No ThresholdClass override appears here. The inherited one reports TextFieldIcon's
		/// class, which is the same Java class this table names.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldIcon", typeof (global::Com.Stripe.Android.Uicore.Elements.TextFieldIconInvoker));
	}
}

#pragma warning restore 1591
