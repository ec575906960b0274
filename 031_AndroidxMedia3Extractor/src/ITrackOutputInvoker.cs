using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {

	// Wraps a Java TrackOutput that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/extractor/TrackOutput", DoNotGenerateAcw=true)]
	internal partial class ITrackOutputInvoker : global::Java.Lang.Object, ITrackOutput {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/TrackOutput", typeof (ITrackOutputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ITrackOutput? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITrackOutput> (handle, transfer);
		}

		public ITrackOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
