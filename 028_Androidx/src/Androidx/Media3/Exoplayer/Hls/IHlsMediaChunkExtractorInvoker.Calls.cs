using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls
{
	// The other half of the Invoker that JNINativeWrapper.g.cs begins (it holds only the connectors):
	// its member table, its constructor and the calls that reach the wrapped Java object.
	internal partial class IHlsMediaChunkExtractorInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/HlsMediaChunkExtractor", typeof (IHlsMediaChunkExtractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IHlsMediaChunkExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void Init (global::Androidx.Media3.Extractor.IExtractorOutput? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Landroidx/media3/extractor/ExtractorOutput;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void OnTruncatedSegmentParsed ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onTruncatedSegmentParsed.()V", this, __args);
		}

		public unsafe bool Read (global::Androidx.Media3.Extractor.IExtractorInput? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("read.(Landroidx/media3/extractor/ExtractorInput;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor? Recreate ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recreate.()Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe bool IsPackedAudioExtractor {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPackedAudioExtractor.()Z", this, __args);
			}
		}

		public unsafe bool IsReusable {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isReusable.()Z", this, __args);
			}
		}
	}
}
