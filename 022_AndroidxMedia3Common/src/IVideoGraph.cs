/*
 * Declares the managed view of the Java VideoGraph interface. It covers the graph's lifecycle, its
 * inputs and their frame processors, its output surface and a frame-timestamp query. Each member's
 * Register attribute ties it to a Java method name and JNI signature. For example,
 * (I)Landroidx/media3/common/VideoFrameProcessor; on GetProcessor means one int in and a
 * VideoFrameProcessor out. The attribute's third argument names the handler method and type that
 * connect a Java-side call to the managed member. The listener, its wrapper and the event argument
 * classes are nested in the same partial interface.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common
{
	[Register ("androidx/media3/common/VideoGraph", "", "Androidx.Media3.Common.IVideoGraphInvoker")]
	public partial interface IVideoGraph : IJavaObject, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph']/method[@name='getProcessor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getProcessor", "(I)Landroidx/media3/common/VideoFrameProcessor;", "GetGetProcessor_IHandler:Androidx.Media3.Common.IVideoGraphInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.IVideoFrameProcessor GetProcessor (int inputIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph']/method[@name='hasProducedFrameWithTimestampZero' and count(parameter)=0]"
		bool HasProducedFrameWithTimestampZero {
			// The attribute sits on the getter because the Java side is a method,
			// hasProducedFrameWithTimestampZero(). Its signature ()Z takes nothing and returns a
			// boolean.
			[Register ("hasProducedFrameWithTimestampZero", "()Z", "GetHasProducedFrameWithTimestampZeroHandler:Androidx.Media3.Common.IVideoGraphInvoker, Lorravel.Android.Media3.Common")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Androidx.Media3.Common.IVideoGraphInvoker, Lorravel.Android.Media3.Common")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph']/method[@name='registerInput' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("registerInput", "(I)V", "GetRegisterInput_IHandler:Androidx.Media3.Common.IVideoGraphInvoker, Lorravel.Android.Media3.Common")]
		void RegisterInput (int inputIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Common.IVideoGraphInvoker, Lorravel.Android.Media3.Common")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph']/method[@name='setOutputSurfaceInfo' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.SurfaceInfo']]"
		[Register ("setOutputSurfaceInfo", "(Landroidx/media3/common/SurfaceInfo;)V", "GetSetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo_Handler:Androidx.Media3.Common.IVideoGraphInvoker, Lorravel.Android.Media3.Common")]
		void SetOutputSurfaceInfo (global::Androidx.Media3.Common.SurfaceInfo outputSurfaceInfo);
	}
}
