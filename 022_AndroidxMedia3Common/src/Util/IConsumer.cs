using System;
using Android.Runtime;
using Java.Lang;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Consumer']"
	[global::Android.Runtime.Register ("androidx/media3/common/util/Consumer", "", "Androidx.Media3.Common.Util.IConsumerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Consumer']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("accept", "(Ljava/lang/Object;)V", "GetAccept_Ljava_lang_Object_Handler:Androidx.Media3.Common.Util.IConsumerInvoker, Lorravel.Android.Media3.Common")]
		void Accept (global::Java.Lang.Object p0);

	}
}
