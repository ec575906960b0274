using System;
using Android.Runtime;

namespace Androidx.Media3.Extractor {

	// The container extractor contract that AviExtractor, AvifExtractor, BmpExtractor and SingleSampleExtractor
	// implement: sniff the input, take an output, read until the end or a seek, seek, release.
	[global::Android.Runtime.Register ("androidx/media3/extractor/Extractor", "", "Androidx.Media3.Extractor.IExtractorInvoker")]
	public partial interface IExtractor : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		[Register ("init", "(Landroidx/media3/extractor/ExtractorOutput;)V", "GetInit_Landroidx_media3_extractor_ExtractorOutput_Handler:Androidx.Media3.Extractor.IExtractorInvoker, Lorravel.Android.Media3.Extractor")]
		void Init (global::Androidx.Media3.Extractor.IExtractorOutput output);

		[Register ("read", "(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I", "GetRead_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_Handler:Androidx.Media3.Extractor.IExtractorInvoker, Lorravel.Android.Media3.Extractor")]
		int Read (global::Androidx.Media3.Extractor.IExtractorInput input, global::Androidx.Media3.Extractor.PositionHolder seekPosition);

		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Extractor.IExtractorInvoker, Lorravel.Android.Media3.Extractor")]
		void Release ();

		[Register ("seek", "(JJ)V", "GetSeek_JJHandler:Androidx.Media3.Extractor.IExtractorInvoker, Lorravel.Android.Media3.Extractor")]
		void Seek (long position, long timeUs);

		[Register ("sniff", "(Landroidx/media3/extractor/ExtractorInput;)Z", "GetSniff_Landroidx_media3_extractor_ExtractorInput_Handler:Androidx.Media3.Extractor.IExtractorInvoker, Lorravel.Android.Media3.Extractor")]
		bool Sniff (global::Androidx.Media3.Extractor.IExtractorInput input);
	}
}
