/*
 * Wraps a Java class that, in what is declared here, exposes no methods to managed code; it
 * carries the JNI plumbing that lets the runtime map Java references of that class to this managed
 * type. Every lookup reads the static peer-members record, and the one constructor declared here
 * adopts an existing Java handle.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Presentation {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/financialconnections/presentation/FinancialConnectionsSheetNativeViewModelKt", DoNotGenerateAcw=true)]
	public sealed partial class FinancialConnectionsSheetNativeViewModelKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the class handle cached in the shared peer-members record.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes it over
		/// and later releases it.
		/// </summary>
		internal FinancialConnectionsSheetNativeViewModelKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the JNI class name to this type; initialised once and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/presentation/FinancialConnectionsSheetNativeViewModelKt", typeof (FinancialConnectionsSheetNativeViewModelKt));
	}
}
