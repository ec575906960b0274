/*
 * Wraps the Java class com/stripe/android/link/ui/ErrorMessageKt as a sealed managed peer that
 * adds no members beyond the interop plumbing. One static JniPeerMembers table, keyed by the JNI
 * class name, backs every property below, so the class handle, peer members and threshold values
 * all point at the same Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Android.Link.UI {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/link/ui/ErrorMessageKt", DoNotGenerateAcw=true)]
	public sealed class ErrorMessageKt : global::Java.Lang.Object {
		/// <summary>
		/// Built once for the type; the JNI type is looked up by this name, so the string has to
		/// match the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/ErrorMessageKt", typeof (ErrorMessageKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, so only the runtime creates instances, each wrapping an existing Java
		/// reference; transfer tells the base how to treat that handle's ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor used by runtime for instance creation.")]
		internal ErrorMessageKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides give the Java.Lang.Object base this class's JNI handle and managed
		/// type, both taken from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
