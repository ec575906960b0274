using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text {

	// The abstract output buffer that Cea708Decoder.DequeueOutputBuffer returns; Java objects of it are wrapped by
	// SubtitleOutputBufferInvoker.
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/SubtitleOutputBuffer", DoNotGenerateAcw=true)]
	public abstract partial class SubtitleOutputBuffer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleOutputBuffer", typeof (SubtitleOutputBuffer));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected SubtitleOutputBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
