using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS {

	public partial interface ITsPayloadReader {
		public sealed partial class EsInfo {
			// The annotation TsPayloadReader.EsInfo.AudioType, whose Invoker the tree holds.
			[Register ("androidx/media3/extractor/ts/TsPayloadReader$EsInfo$AudioType", "", "Androidx.Media3.Extractor.TS.ITsPayloadReader/EsInfo/IAudioTypeInvoker")]
			public partial interface IAudioType : global::Java.Lang.Annotation.IAnnotation {
			}
		}
	}
}
