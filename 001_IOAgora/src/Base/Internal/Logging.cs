using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal {

	/// <summary>The SDK log; its Severity names the level of a log message.</summary>
	[global::Android.Runtime.Register ("io/agora/base/internal/Logging", DoNotGenerateAcw=true)]
	public partial class Logging : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/Logging", typeof (Logging));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected Logging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The level of a log message.</summary>
		[global::Android.Runtime.Register ("io/agora/base/internal/Logging$Severity", DoNotGenerateAcw=true)]
		public sealed class Severity : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/Logging$Severity", typeof (Severity));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			internal Severity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
