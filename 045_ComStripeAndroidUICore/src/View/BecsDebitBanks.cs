using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View {
	/// <summary>
	/// Managed peer for the Java BecsDebitBanks. Callers use only its nested Bank, a list of which
	/// BsbConfig and BsbElement pass to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/view/BecsDebitBanks", DoNotGenerateAcw=true)]
	public partial class BecsDebitBanks : global::Java.Lang.Object {

		/// <summary>
		/// Managed peer for the Java BecsDebitBanks$Bank. Only the wrapping constructor is bound.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/view/BecsDebitBanks$Bank", DoNotGenerateAcw=true)]
		public sealed partial class Bank : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/BecsDebitBanks$Bank", typeof (Bank));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Bank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/BecsDebitBanks", typeof (BecsDebitBanks));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BecsDebitBanks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
