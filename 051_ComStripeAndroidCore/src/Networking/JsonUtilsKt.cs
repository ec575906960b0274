/*
 * Gives managed code a typed wrapper for the Java class
 * com/stripe/android/core/networking/JsonUtilsKt, which here exposes no callable members beyond
 * the JNI peer plumbing. Every property reads the one static _members table, which ties the JNI
 * class name to this managed type. The class handle, the peer members and both threshold values
 * therefore all come from the same lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Core.Networking {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='JsonUtilsKt']"
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/JsonUtilsKt", DoNotGenerateAcw=true)]
	public sealed class JsonUtilsKt : Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class, resolved through _members rather than kept in
		/// a field of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base Object so its JNI calls go through this class's
			// lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the base Object compare an instance's runtime
			// type with this exact bound type; the class is sealed, so for any instance they
			// match.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "fallback implementation doesn't matter in this scenario")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, and transfer says whether the
		/// wrapper takes over and later releases that reference; managed code cannot create a new
		/// Java object through this class.
		/// </summary>
		internal JsonUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class path must match the Java class exactly, or the lookup fails when a member
		/// first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/JsonUtilsKt", typeof (JsonUtilsKt));
	}
}
