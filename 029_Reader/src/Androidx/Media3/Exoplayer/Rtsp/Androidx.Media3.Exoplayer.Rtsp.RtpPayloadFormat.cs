using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Rtsp
{
	// The payload format of an RTP stream, which a reader factory is asked to read; callers only
	// pass it on, so it carries no members here.
	[Register ("androidx/media3/exoplayer/rtsp/RtpPayloadFormat", DoNotGenerateAcw=true)]
	public sealed partial class RtpPayloadFormat : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/rtsp/RtpPayloadFormat", typeof (RtpPayloadFormat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal RtpPayloadFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
