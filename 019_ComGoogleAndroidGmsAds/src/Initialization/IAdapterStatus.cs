using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Initialization {
	// The value type of IInitializationStatus.AdapterStatusMap; the part reads none of its members.
	[Register ("com/google/android/gms/ads/initialization/AdapterStatus", "", "Com.Google.Android.Gms.Ads.Initialization.IAdapterStatusInvoker")]
	public partial interface IAdapterStatus : global::Java.Interop.IJavaPeerable {

		// The Java enum AdapterStatus$State, which the package type map (Java/Interop/typemaps.g.cs)
		// names as IAdapterStatus/State.
		[global::Android.Runtime.Register ("com/google/android/gms/ads/initialization/AdapterStatus$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/initialization/AdapterStatus$State", typeof (State));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

}
