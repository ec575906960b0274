/*
 * Binds a Java class to a .NET peer that carries only the JNI plumbing and no callable methods.
 * The static _members caches the class and maps it to this managed type; class_ref, ThresholdClass
 * and ThresholdType all read from it, and the internal constructor wraps a Java reference that
 * already exists, since there is no public constructor.
 */
#pragma warning disable CA1416, CA1422 // Validate platform compatibility
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextUIKt']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/MandateTextUIKt", DoNotGenerateAcw=true)]
	public sealed partial class MandateTextUIKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class; the new modifier hides the class_ref inherited
		/// from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order in code gen.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order for older targets.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6962. Preserve API surface for backwards compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's own _members, so lookups use this Java class rather
			// than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order in code gen.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order for older targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same class handle as class_ref, read from the shared _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order in code gen.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order for older targets.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6962. Preserve API surface for backwards compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was built for, which is MandateTextUIKt.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only way to get an instance: wraps an existing Java reference, and transfer decides
		/// whether the wrapper takes ownership of that handle.
		/// </summary>
		internal MandateTextUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with the managed type; the class_ref and Threshold members read
		/// their values from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/MandateTextUIKt", typeof (MandateTextUIKt));
	}
}
#pragma warning restore CA1416, CA1422
