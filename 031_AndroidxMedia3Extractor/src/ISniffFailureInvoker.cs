using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {

	// Wraps a Java SniffFailure that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/extractor/SniffFailure", DoNotGenerateAcw=true)]
	internal partial class ISniffFailureInvoker : global::Java.Lang.Object, ISniffFailure {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/SniffFailure", typeof (ISniffFailureInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ISniffFailure? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISniffFailure> (handle, transfer);
		}

		public ISniffFailureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
