using System;
using Android.Runtime;

namespace Androidx.Media3.Common.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.audio']/interface[@name='AudioProcessorChain']"
	[global::Android.Runtime.Register ("androidx/media3/common/audio/AudioProcessorChain", "", "Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker")]
	public partial interface IAudioProcessorChain : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Register attribute sits on the getter, not on the property. It binds the getter to
		/// the Java method getSkippedOutputFrameCount with signature ()J. J is a 64-bit Java long,
		/// so the property type must stay long; a narrower type would no longer match the
		/// signature. The method name and signature string must match the Java side exactly, or the
		/// JNI lookup fails when the method is first called. Only a getter is registered, so adding
		/// a set accessor would leave it with no Java method to call. The connector names a handler
		/// on IAudioProcessorChainInvoker in the Lorravel.Android.Media3.Common assembly, so
		/// renaming either one breaks handler resolution.
		/// </summary>
		long SkippedOutputFrameCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/interface[@name='AudioProcessorChain']/method[@name='getSkippedOutputFrameCount' and count(parameter)=0]"
			[Register ("getSkippedOutputFrameCount", "()J", "GetGetSkippedOutputFrameCountHandler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker, Lorravel.Android.Media3.Common")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/interface[@name='AudioProcessorChain']/method[@name='applyPlaybackParameters' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackParameters']]"
		[Register ("applyPlaybackParameters", "(Landroidx/media3/common/PlaybackParameters;)Landroidx/media3/common/PlaybackParameters;", "GetApplyPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.PlaybackParameters? ApplyPlaybackParameters (global::Androidx.Media3.Common.PlaybackParameters? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/interface[@name='AudioProcessorChain']/method[@name='applySkipSilenceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("applySkipSilenceEnabled", "(Z)Z", "GetApplySkipSilenceEnabled_ZHandler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker, Lorravel.Android.Media3.Common")]
		bool ApplySkipSilenceEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/interface[@name='AudioProcessorChain']/method[@name='getAudioProcessors' and count(parameter)=0]"
		[Register ("getAudioProcessors", "()[Landroidx/media3/common/audio/AudioProcessor;", "GetGetAudioProcessorsHandler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.Audio.IAudioProcessor[] GetAudioProcessors ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/interface[@name='AudioProcessorChain']/method[@name='getMediaDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getMediaDuration", "(J)J", "GetGetMediaDuration_JHandler:Androidx.Media3.Common.Audio.IAudioProcessorChainInvoker, Lorravel.Android.Media3.Common")]
		long GetMediaDuration (long p0);

	}
}
