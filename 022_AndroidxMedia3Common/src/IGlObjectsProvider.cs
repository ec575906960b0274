using System;
using Android.Opengl;
using Android.Runtime;

namespace Androidx.Media3.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='GlObjectsProvider']"
	[global::Android.Runtime.Register ("androidx/media3/common/GlObjectsProvider", "", "Androidx.Media3.Common.IGlObjectsProviderInvoker")]
	public partial interface IGlObjectsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='GlObjectsProvider']/method[@name='createBuffersForTexture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createBuffersForTexture", "(III)Landroidx/media3/common/GlTextureInfo;", "GetCreateBuffersForTexture_IIIHandler:Androidx.Media3.Common.IGlObjectsProviderInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.GlTextureInfo? CreateBuffersForTexture (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='GlObjectsProvider']/method[@name='createEglContext' and count(parameter)=3 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[Register ("createEglContext", "(Landroid/opengl/EGLDisplay;I[I)Landroid/opengl/EGLContext;", "GetCreateEglContext_Landroid_opengl_EGLDisplay_IarrayIHandler:Androidx.Media3.Common.IGlObjectsProviderInvoker, Lorravel.Android.Media3.Common")]
		global::Android.Opengl.EGLContext? CreateEglContext (global::Android.Opengl.EGLDisplay p0, int p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='GlObjectsProvider']/method[@name='createEglSurface' and count(parameter)=4 and parameter[1][@type='android.opengl.EGLDisplay'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("createEglSurface", "(Landroid/opengl/EGLDisplay;Ljava/lang/Object;IZ)Landroid/opengl/EGLSurface;", "GetCreateEglSurface_Landroid_opengl_EGLDisplay_Ljava_lang_Object_IZHandler:Androidx.Media3.Common.IGlObjectsProviderInvoker, Lorravel.Android.Media3.Common")]
		global::Android.Opengl.EGLSurface? CreateEglSurface (global::Android.Opengl.EGLDisplay p0, global::Java.Lang.Object p1, [global::Android.Runtime.IntDef (Type = "Androidx.Media3.Common.Format", Fields = new string [] {"NoValue"})][global::Android.Runtime.IntDef (Type = "Androidx.Media3.Common.ColorSpace", Fields = new string [] {"", "", "", "", "", ""})] int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='GlObjectsProvider']/method[@name='createFocusedPlaceholderEglSurface' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='android.opengl.EGLDisplay']]"
		[Register ("createFocusedPlaceholderEglSurface", "(Landroid/opengl/EGLContext;Landroid/opengl/EGLDisplay;)Landroid/opengl/EGLSurface;", "GetCreateFocusedPlaceholderEglSurface_Landroid_opengl_EGLContext_Landroid_opengl_EGLDisplay_Handler:Androidx.Media3.Common.IGlObjectsProviderInvoker, Lorravel.Android.Media3.Common")]
		global::Android.Opengl.EGLSurface? CreateFocusedPlaceholderEglSurface (global::Android.Opengl.EGLContext p0, global::Android.Opengl.EGLDisplay p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='GlObjectsProvider']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLDisplay']]"
		[Register ("release", "(Landroid/opengl/EGLDisplay;)V", "GetRelease_Landroid_opengl_EGLDisplay_Handler:Androidx.Media3.Common.IGlObjectsProviderInvoker, Lorravel.Android.Media3.Common")]
		void Release (global::Android.Opengl.EGLDisplay p0);

	}
}
