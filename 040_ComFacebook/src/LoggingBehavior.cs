using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook
{
	/// <summary>
	/// Bound to the Java enum LoggingBehavior that FacebookSdk's logging-behavior members take and return.
	/// Its constants come from Java (FacebookSdk.LoggingBehaviors); none is named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/LoggingBehavior", DoNotGenerateAcw=true)]
	public sealed partial class LoggingBehavior : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/LoggingBehavior", typeof (LoggingBehavior));

		internal static new IntPtr class_ref {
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

		internal LoggingBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
