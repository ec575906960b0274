using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads {

	/// <summary>The error that OnAdInspectorClosedListener.onAdInspectorClosed carries, null when none.</summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdInspectorError", DoNotGenerateAcw=true)]
	public class AdInspectorError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdInspectorError", typeof (AdInspectorError));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected AdInspectorError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
