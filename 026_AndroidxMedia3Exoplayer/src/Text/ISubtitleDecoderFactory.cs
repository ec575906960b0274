using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Text {

	// Creates subtitle decoders; its Invoker is in Androidx.Media3.Exoplayer.Text.SubtitleDecoderFactory.cs.
	[Register ("androidx/media3/exoplayer/text/SubtitleDecoderFactory", "", "Androidx.Media3.Exoplayer.Text.ISubtitleDecoderFactoryInvoker")]
	public partial interface ISubtitleDecoderFactory : IJavaObject, IJavaPeerable {
		[Register ("createDecoder", "(Landroidx/media3/common/Format;)Landroidx/media3/extractor/text/SubtitleDecoder;", "GetCreateDecoder_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Text.ISubtitleDecoderFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Extractor.Text.ISubtitleDecoder CreateDecoder (global::Androidx.Media3.Common.Format p0);

		[Register ("supportsFormat", "(Landroidx/media3/common/Format;)Z", "GetSupportsFormat_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Text.ISubtitleDecoderFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool SupportsFormat (global::Androidx.Media3.Common.Format p0);
	}
}
