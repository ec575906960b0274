using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Decoder {

	// The crypto configuration a DRM session hands to decoders. Passed between Java and C# only; no member of it is called.
	[Register ("androidx/media3/decoder/CryptoConfig", "", "Androidx.Media3.Decoder.ICryptoConfigInvoker")]
	public partial interface ICryptoConfig : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java CryptoConfig that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/decoder/CryptoConfig", DoNotGenerateAcw=true)]
	internal partial class ICryptoConfigInvoker : global::Java.Lang.Object, global::Androidx.Media3.Decoder.ICryptoConfig {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/decoder/CryptoConfig", typeof (ICryptoConfigInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public ICryptoConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
