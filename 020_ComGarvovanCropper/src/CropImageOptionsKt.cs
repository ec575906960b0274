/*
 * Declares a C# peer for the Java class com/garvovan/cropper/CropImageOptionsKt that exposes no
 * callable members, only what any peer needs: a member lookup table, the class handle and a
 * constructor that wraps an existing Java object.
 */
using Android.Runtime;

using Java.Interop;

using System;


namespace Com.Garvovan.Cropper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptionsKt']"
	[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageOptionsKt", DoNotGenerateAcw=true)]
	public sealed class CropImageOptionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Lookup keyed by the Java class name; the overrides below hand it to the Java.Lang.Object
		/// base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvovan/cropper/CropImageOptionsKt", typeof (CropImageOptionsKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// The only constructor is internal and wraps an existing Java reference, so C# callers
		/// cannot create a new Java instance through this type.
		/// </summary>
		internal CropImageOptionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
