/*
 * Resolves Java class names in two packages to managed types, on demand. RegisterPackages gives
 * TypeManager a list of package prefixes and a list of lookup delegates. Each package lookup
 * builds its mapping table the first time it runs and keeps it. It then passes the table and the
 * requested class name to Lookup, which asks TypeManager for the managed type name and loads that
 * type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			var lookup_package_io_agora_base_internal_video   = new Converter<string, Type> (lookup_io_agora_base_internal_video_package);
			var lookup_package_io_agora_base   = new Converter<string, Type> (lookup_io_agora_base_package);
			// The two arrays are matched by position: the first prefix goes with the first
			// delegate. A new package must go into both arrays at the same index.
			TypeManager.RegisterPackages (
				new[] {
					"io/agora/base/internal/video",
					"io/agora/base",
				},
				new[] {
					lookup_package_io_agora_base_internal_video, /* io.agora.base.internal.video */
					lookup_package_io_agora_base, /* io.agora.base */
				});
		}

		/// <summary>
		/// Type.GetType here receives a name read at run time from a string table, which trimming
		/// analysis cannot follow, so that warning is suppressed for this method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// No mapping for this class means null is returned without calling Type.GetType.
			// Type.GetType also returns null when the name does not load.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		/// <summary>
		/// Null until the first lookup in this package, then kept for later calls.
		/// </summary>
		private static string[] package_io_agora_base_internal_video_mappings;

		static Type lookup_io_agora_base_internal_video_package (string klass)
		{
			if (package_io_agora_base_internal_video_mappings == null) {
				// Each entry holds a JNI class name, where $ marks a nested class, then a colon,
				// then the managed type name, where / marks a nested type.
				package_io_agora_base_internal_video_mappings = new string[] {
					"io/agora/base/internal/video/VideoDecoder$DecodeInfo:IO.Agora.Base.Internal.Video.IVideoDecoder/DecodeInfo",
					"io/agora/base/internal/video/VideoDecoder$Settings:IO.Agora.Base.Internal.Video.IVideoDecoder/Settings",
					"io/agora/base/internal/video/VideoEncoder$BitrateAllocation:IO.Agora.Base.Internal.Video.IVideoEncoder/BitrateAllocation",
					"io/agora/base/internal/video/VideoEncoder$EncodeInfo:IO.Agora.Base.Internal.Video.IVideoEncoder/EncodeInfo",
					"io/agora/base/internal/video/VideoEncoder$EncoderStyle:IO.Agora.Base.Internal.Video.IVideoEncoder/EncoderStyle",
					"io/agora/base/internal/video/VideoEncoder$ScalingSettings:IO.Agora.Base.Internal.Video.IVideoEncoder/ScalingSettings",
					"io/agora/base/internal/video/VideoEncoder$Settings:IO.Agora.Base.Internal.Video.IVideoEncoder/Settings",
				};
			}
			return Lookup (package_io_agora_base_internal_video_mappings, klass);
		}

		private static string[] package_io_agora_base_mappings;

		static Type lookup_io_agora_base_package (string klass)
		{
			if (package_io_agora_base_mappings == null) {
				// Same entry format as the video table, and also built only on the first lookup in
				// this package.
				package_io_agora_base_mappings = new string[] {
					"io/agora/base/VideoFrame$ColorSpace$Matrix:IO.Agora.Base.VideoFrame/IColorSpace/Matrix",
					"io/agora/base/VideoFrame$ColorSpace$Primary:IO.Agora.Base.VideoFrame/IColorSpace/Primary",
					"io/agora/base/VideoFrame$ColorSpace$Range:IO.Agora.Base.VideoFrame/IColorSpace/Range",
					"io/agora/base/VideoFrame$ColorSpace$Transfer:IO.Agora.Base.VideoFrame/IColorSpace/Transfer",
					"io/agora/base/VideoFrame$HdrMetadata$Chromaticity:IO.Agora.Base.VideoFrame/IHdrMetadata/Chromaticity",
					"io/agora/base/VideoFrame$TextureBuffer$ContextType:IO.Agora.Base.VideoFrame/ITextureBuffer/ContextType",
					"io/agora/base/VideoFrame$TextureBuffer$Type:IO.Agora.Base.VideoFrame/ITextureBuffer/Type",
				};
			}
			return Lookup (package_io_agora_base_mappings, klass);
		}
	}
}
