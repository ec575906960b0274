/*
 * Binds a Java helper class in the text package so managed code can name its type and wrap
 * references to it. It exposes no Java methods or fields, only the peer plumbing shared by the
 * wrappers above.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.text']/class[@name='DimentionResourceSpKt']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/text/DimentionResourceSpKt", DoNotGenerateAcw=true)]
	public sealed partial class DimentionResourceSpKt : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class by the name given here, which must match the Register attribute
		/// character for character.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/text/DimentionResourceSpKt", typeof (DimentionResourceSpKt));

		/// <summary>
		/// Raw JNI handle of that Java class, taken from the table.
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

		/// <summary>
		/// Reports the managed type bound to the Java class, kept in step with ThresholdClass
		/// through the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only GetObject and the runtime reach this constructor, and only when a Java call hands
		/// back an object of this type.
		/// </summary>
		internal DimentionResourceSpKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
