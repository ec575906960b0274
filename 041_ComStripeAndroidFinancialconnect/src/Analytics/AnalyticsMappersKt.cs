/*
 * Exposes a Java class to .NET as a managed peer that has no callable members of its own. Its only
 * behaviour is the JNI plumbing, and every property resolves through the single static _members
 * table built from the registered JNI class name.
 */
#pragma warning disable 1591

namespace Com.Stripe.Android.Financialconnections.Analytics {
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/analytics/AnalyticsMappersKt", DoNotGenerateAcw=true)]
	public sealed partial class AnalyticsMappersKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle ThresholdClass reports.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			// Together with ThresholdType, this reports this binding's own Java class and managed
			// type to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and does no work beyond the base constructor;
		/// transfer decides whether the wrapper takes over the incoming reference.
		/// </summary>
		internal AnalyticsMappersKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once, when the type initializes, from the JNI name; it must match the Register
		/// attribute so that lookups hit the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/analytics/AnalyticsMappersKt", typeof (AnalyticsMappersKt));
	}
}
