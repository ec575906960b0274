using Android.Runtime;

namespace Androidx.Media3.Extractor.Text {

	[global::Android.Runtime.Register ("androidx/media3/extractor/text/SubtitleDecoder", "", "Androidx.Media3.Extractor.Text.ISubtitleDecoderInvoker")]
	public partial interface ISubtitleDecoder : global::Androidx.Media3.Decoder.IDecoder, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/interface[@name='SubtitleDecoder']/method[@name='setPositionUs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPositionUs", "(J)V", "GetSetPositionUs_JHandler:Androidx.Media3.Extractor.Text.ISubtitleDecoderInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe void SetPositionUs (long p0);

	}
}
