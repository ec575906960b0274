using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Metadata {

	// Wraps a Java MetadataDecoder that has no managed peer (026's MetadataDecoderFactory hands them out).
	[global::Android.Runtime.Register ("androidx/media3/extractor/metadata/MetadataDecoder", DoNotGenerateAcw=true)]
	internal partial class IMetadataDecoderInvoker : global::Java.Lang.Object, IMetadataDecoder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/metadata/MetadataDecoder", typeof (IMetadataDecoderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMetadataDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMetadataDecoder> (handle, transfer);
		}

		public IMetadataDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_decode_Landroidx_media3_extractor_metadata_MetadataInputBuffer_;
		static Delegate GetDecode_Landroidx_media3_extractor_metadata_MetadataInputBuffer_Handler ()
		{
			if (cb_decode_Landroidx_media3_extractor_metadata_MetadataInputBuffer_ == null)
				cb_decode_Landroidx_media3_extractor_metadata_MetadataInputBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decode_Landroidx_media3_extractor_metadata_MetadataInputBuffer_);
			return cb_decode_Landroidx_media3_extractor_metadata_MetadataInputBuffer_;
		}

		static IntPtr n_Decode_Landroidx_media3_extractor_metadata_MetadataInputBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMetadataDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Metadata.MetadataInputBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Decode (p0!));
		}

		public unsafe global::Androidx.Media3.Common.Metadata Decode (global::Androidx.Media3.Extractor.Metadata.MetadataInputBuffer p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decode.(Landroidx/media3/extractor/metadata/MetadataInputBuffer;)Landroidx/media3/common/Metadata;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
