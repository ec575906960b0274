using System;
using Android.Runtime;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='TimestampConsumer']"
	[global::Android.Runtime.Register ("androidx/media3/common/util/TimestampConsumer", "", "Androidx.Media3.Common.Util.ITimestampConsumerInvoker")]
	public partial interface ITimestampConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='TimestampConsumer']/method[@name='onTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onTimestamp", "(J)V", "GetOnTimestamp_JHandler:Androidx.Media3.Common.Util.ITimestampConsumerInvoker, Lorravel.Android.Media3.Common")]
		void OnTimestamp (long p0);

	}
}
