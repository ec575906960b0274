/*
 * Binds another Java class from the same package in the same way as the Affirm class: a sealed
 * peer with no members beyond the runtime plumbing. Its class handle and its managed type both
 * come from one static _members table, which is built from the JNI name in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AfterpayClearpayElementUIKt']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AfterpayClearpayElementUIKt", DoNotGenerateAcw=true)]
	public sealed class AfterpayClearpayElementUIKt : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy trimming analysis. See https://github.com/xamarin/xamarin-android/issues/4139 for details. Fixed in https://github.com/xamarin/xamarin-android/issues/8081.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which JNI class and which
			// managed type this peer stands for. Both read _members, so they always agree with
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy trimming analysis. See https://github.com/xamarin/xamarin-android/issues/4139 for details. Fixed in https://github.com/xamarin/xamarin-android/issues/8081.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AfterpayClearpayElementUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This table is created once per type from the JNI name and the managed type. If the name
		/// here ever differs from the Register name, the handles above would point at a different
		/// Java class or at none.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/AfterpayClearpayElementUIKt", typeof (AfterpayClearpayElementUIKt));

	}
}
