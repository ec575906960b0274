using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text {

	// Wraps a Java SubtitleOutputBuffer (an abstract class) that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/SubtitleOutputBuffer", DoNotGenerateAcw=true)]
	internal partial class SubtitleOutputBufferInvoker : SubtitleOutputBuffer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleOutputBuffer", typeof (SubtitleOutputBufferInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public SubtitleOutputBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
