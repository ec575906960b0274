using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	public partial class DefaultMediaSourceFactory {
		// Provides the AdsLoader for a media item's ads; its Invoker is in DefaultMediaSourceFactory.cs.
		[Register ("androidx/media3/exoplayer/source/DefaultMediaSourceFactory$AdsLoaderProvider", "", "Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory/IAdsLoaderProviderInvoker")]
		public partial interface IAdsLoaderProvider : IJavaObject, IJavaPeerable {
			[Register ("getAdsLoader", "(Landroidx/media3/common/MediaItem$AdsConfiguration;)Landroidx/media3/exoplayer/source/ads/AdsLoader;", "GetGetAdsLoader_Landroidx_media3_common_MediaItem_AdsConfiguration_Handler:Androidx.Media3.Exoplayer.Source.DefaultMediaSourceFactory/IAdsLoaderProviderInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Source.Ads.IAdsLoader? GetAdsLoader (global::Androidx.Media3.Common.MediaItem.AdsConfiguration? p0);
		}
	}
}
