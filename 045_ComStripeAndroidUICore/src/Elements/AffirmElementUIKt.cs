/*
 * Exposes a Java class to managed code as a sealed peer type with no callable members of its own.
 * Every handle and type lookup goes through the single static _members table. That table is keyed
 * by the same JNI class name given in the Register attribute, so the two strings must stay
 * identical for the runtime to bind this peer to the right Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmElementUIKt']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AffirmElementUIKt", DoNotGenerateAcw=true)]
	public sealed class AffirmElementUIKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the class_ref
		/// inherited from Java.Lang.Object, so code that reads class_ref on this type gets this
		/// Java class rather than java.lang.Object.
		/// </summary>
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy trimming analysis. See https://github.com/xamarin/xamarin-android/issues/4139 for details. Fixed in https://github.com/xamarin/xamarin-android/issues/8081.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value decides whether the peer
		/// takes over the JNI reference, copies it, or leaves it with the caller. Because the
		/// constructor is internal, only binding code can create instances.
		/// </summary>
		internal AffirmElementUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/AffirmElementUIKt", typeof (AffirmElementUIKt));

	}
}
