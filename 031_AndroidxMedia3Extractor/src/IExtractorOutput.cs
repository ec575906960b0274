using System;
using Android.Runtime;

namespace Androidx.Media3.Extractor {

	// Where an extractor puts what it finds: a track output per track, the end of the tracks, the seek map.
	// SubtitleTranscodingExtractorOutput implements it; extractors and TS readers take it.
	[global::Android.Runtime.Register ("androidx/media3/extractor/ExtractorOutput", "", "Androidx.Media3.Extractor.IExtractorOutputInvoker")]
	public partial interface IExtractorOutput : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		[Register ("endTracks", "()V", "GetEndTracksHandler:Androidx.Media3.Extractor.IExtractorOutputInvoker, Lorravel.Android.Media3.Extractor")]
		void EndTracks ();

		[Register ("seekMap", "(Landroidx/media3/extractor/SeekMap;)V", "GetSeekMap_Landroidx_media3_extractor_SeekMap_Handler:Androidx.Media3.Extractor.IExtractorOutputInvoker, Lorravel.Android.Media3.Extractor")]
		void SeekMap (global::Androidx.Media3.Extractor.ISeekMap? seekMap);

		[Register ("track", "(II)Landroidx/media3/extractor/TrackOutput;", "GetTrack_IIHandler:Androidx.Media3.Extractor.IExtractorOutputInvoker, Lorravel.Android.Media3.Extractor")]
		global::Androidx.Media3.Extractor.ITrackOutput Track (int id, int type);
	}
}
