using System;
using Android.Runtime;

namespace Androidx.Media3.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='OnInputFrameProcessedListener']"
	[global::Android.Runtime.Register ("androidx/media3/common/OnInputFrameProcessedListener", "", "Androidx.Media3.Common.IOnInputFrameProcessedListenerInvoker")]
	public partial interface IOnInputFrameProcessedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='OnInputFrameProcessedListener']/method[@name='onInputFrameProcessed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onInputFrameProcessed", "(IJ)V", "GetOnInputFrameProcessed_IJHandler:Androidx.Media3.Common.IOnInputFrameProcessedListenerInvoker, Lorravel.Android.Media3.Common")]
		void OnInputFrameProcessed (int p0, long p1);

	}
}
