using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Metadata {

	// Receives the metadata of the media; its Invoker is in MetadataOutput.g.cs.
	[Register ("androidx/media3/exoplayer/metadata/MetadataOutput", "", "Androidx.Media3.Exoplayer.Metadata.IMetadataOutputInvoker")]
	public partial interface IMetadataOutput : IJavaObject, IJavaPeerable {
		[Register ("onMetadata", "(Landroidx/media3/common/Metadata;)V", "GetOnMetadata_Landroidx_media3_common_Metadata_Handler:Androidx.Media3.Exoplayer.Metadata.IMetadataOutputInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnMetadata (global::Androidx.Media3.Common.Metadata p0);
	}
}
