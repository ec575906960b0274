/*
 * Declares the managed side of Java's TextOutput, whose implementers receive subtitle cues as a
 * CueGroup. The other part of this partial interface adds a list-based OnCues. That method reaches
 * Java through the _members set up here, so this static setup must run before it.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Text {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.text']/interface[@name='TextOutput']"
	[Register ("androidx/media3/exoplayer/text/TextOutput", "", "Androidx.Media3.Exoplayer.Text.ITextOutputInvoker")]
	public partial interface ITextOutput : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Shared JNI member lookup for the interface; the list-based OnCues calls through it.
		/// </summary>
		private static readonly JniPeerMembers _members;

		static ITextOutput ()
		{
			// The true argument marks the peer type as an interface.
			_members = new XAPeerMembers ("androidx/media3/exoplayer/text/TextOutput", typeof (ITextOutput), true);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.text']/interface[@name='TextOutput']/method[@name='onCues' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.text.CueGroup']]"
		[Register ("onCues", "(Landroidx/media3/common/text/CueGroup;)V", "GetOnCues_Landroidx_media3_common_text_CueGroup_Handler:Androidx.Media3.Exoplayer.Text.ITextOutputInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnCues (Androidx.Media3.Common.Text.CueGroup p0);
	}
}
