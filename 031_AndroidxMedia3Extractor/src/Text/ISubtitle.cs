/*
 * Declares the .NET view of the Java interface androidx/media3/extractor/text/Subtitle. Each
 * member is bound to a Java method through a Register attribute naming a handler on
 * ISubtitleInvoker. GetCues turns the Java java/util/List return value into an IList of Cue.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Androidx.Media3.Extractor.Text {
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/Subtitle", "", "Androidx.Media3.Extractor.Text.ISubtitleInvoker")]
	public partial interface ISubtitle : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		int EventTimeCount {
			[Register ("getEventTimeCount", "()I", "GetGetEventTimeCountHandler:Androidx.Media3.Extractor.Text.ISubtitleInvoker, Lorravel.Android.Media3.Extractor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/interface[@name='Subtitle']/method[@name='getCues' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getCues", "(J)Ljava/util/List;", "GetGetCues_JHandler:Androidx.Media3.Extractor.Text.ISubtitleInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue> GetCues (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/interface[@name='Subtitle']/method[@name='getEventTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEventTime", "(I)J", "GetGetEventTime_IHandler:Androidx.Media3.Extractor.Text.ISubtitleInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe long GetEventTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text']/interface[@name='Subtitle']/method[@name='getNextEventTimeIndex' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getNextEventTimeIndex", "(J)I", "GetGetNextEventTimeIndex_JHandler:Androidx.Media3.Extractor.Text.ISubtitleInvoker, Lorravel.Android.Media3.Extractor")]
		unsafe int GetNextEventTimeIndex (long p0);

	}
}
