using System;
using Android.Runtime;

namespace Androidx.Media3.Extractor {

	// Makes the extractors for a media source; 026's DefaultMediaSourceFactory and MediaExtractorCompat take one.
	// No caller here calls its members.
	[global::Android.Runtime.Register ("androidx/media3/extractor/ExtractorsFactory", "", "Androidx.Media3.Extractor.IExtractorsFactoryInvoker")]
	public partial interface IExtractorsFactory : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
