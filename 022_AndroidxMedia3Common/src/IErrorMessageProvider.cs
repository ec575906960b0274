using System;
using Android.Runtime;
using Android.Util;
using Java.Lang;

namespace Androidx.Media3.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='ErrorMessageProvider']"
	[global::Android.Runtime.Register ("androidx/media3/common/ErrorMessageProvider", "", "Androidx.Media3.Common.IErrorMessageProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Throwable"})]
	public partial interface IErrorMessageProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='ErrorMessageProvider']/method[@name='getErrorMessage' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("getErrorMessage", "(Ljava/lang/Throwable;)Landroid/util/Pair;", "GetGetErrorMessage_Ljava_lang_Throwable_Handler:Androidx.Media3.Common.IErrorMessageProviderInvoker, Lorravel.Android.Media3.Common")]
		global::Android.Util.Pair? GetErrorMessage (global::Java.Lang.Object? p0);

	}
}
