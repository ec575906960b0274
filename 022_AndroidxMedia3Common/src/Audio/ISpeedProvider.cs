using System;
using Android.Runtime;

namespace Androidx.Media3.Common.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.audio']/interface[@name='SpeedProvider']"
	[global::Android.Runtime.Register ("androidx/media3/common/audio/SpeedProvider", "", "Androidx.Media3.Common.Audio.ISpeedProviderInvoker")]
	public partial interface ISpeedProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/interface[@name='SpeedProvider']/method[@name='getNextSpeedChangeTimeUs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getNextSpeedChangeTimeUs", "(J)J", "GetGetNextSpeedChangeTimeUs_JHandler:Androidx.Media3.Common.Audio.ISpeedProviderInvoker, Lorravel.Android.Media3.Common")]
		long GetNextSpeedChangeTimeUs (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.audio']/interface[@name='SpeedProvider']/method[@name='getSpeed' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSpeed", "(J)F", "GetGetSpeed_JHandler:Androidx.Media3.Common.Audio.ISpeedProviderInvoker, Lorravel.Android.Media3.Common")]
		float GetSpeed (long p0);

	}
}
