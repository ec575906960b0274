/*
 * Wraps Java objects that implement the GL objects provider so C# can call them, and routes Java
 * calls into C# implementations of the same interface. Each of its five methods comes as a pair.
 * One half is a public method that packs the arguments into a stack buffer and calls Java. The
 * other is a static n_ callback, built once by its handler, that resolves Java references to
 * managed objects, calls the C# implementation and returns a new local reference or nothing.
 * Object arguments are passed as raw handles and kept alive with GC.KeepAlive until Java returns.
 * The int array of CreateEglContext is the one argument copied in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common
{
	/// <java-name>
	/// androidx/media3/common/GlObjectsProvider
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/media3/common/GlObjectsProvider", DoNotGenerateAcw=true)]
	internal class IGlObjectsProviderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.IGlObjectsProvider {

			/// <summary>
			/// Member lookup for the Java interface, used by every outbound call below.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_common_GlObjectsProvider = new XAPeerMembers ("androidx/media3/common/GlObjectsProvider", typeof (IGlObjectsProviderInvoker));
		static  IntPtr java_class_ref {
			get {
				return _members_androidx_media3_common_GlObjectsProvider.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_GlObjectsProvider; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_GlObjectsProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_GlObjectsProvider.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java reference; transfer decides
		/// whether the wrapper takes over the handle.
		/// </summary>
		public IGlObjectsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate? cb_createBuffersForTexture_CreateBuffersForTexture_III_Landroidx_media3_common_GlTextureInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate on first use so later registrations reuse it.
		/// </summary>
		static Delegate GetCreateBuffersForTexture_IIIHandler ()
		{
			if (cb_createBuffersForTexture_CreateBuffersForTexture_III_Landroidx_media3_common_GlTextureInfo_ == null)
				cb_createBuffersForTexture_CreateBuffersForTexture_III_Landroidx_media3_common_GlTextureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_CreateBuffersForTexture_III);
			return cb_createBuffersForTexture_CreateBuffersForTexture_III_Landroidx_media3_common_GlTextureInfo_;
		}

		/// <summary>
		/// Handles calls from Java into a C# implementation: it resolves the target without taking
		/// ownership of its reference, then forwards the ints.
		/// </summary>
		static IntPtr n_CreateBuffersForTexture_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Androidx.Media3.Common.IGlObjectsProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IGlObjectsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints pass through unchanged. The returned GlTextureInfo becomes a new
			// local reference for Java, and a null result gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateBuffersForTexture (p0, p1, p2));
		}
#pragma warning restore 0169

		public unsafe global::Androidx.Media3.Common.GlTextureInfo? CreateBuffersForTexture (int p0, int p1, int p2)
		{
			// (III) means three int parameters; the result is a GlTextureInfo.
			const string __id = "createBuffersForTexture.(III)Landroidx/media3/common/GlTextureInfo;";

			// This method has no finally block because its arguments are all value types, so there
			// is no reference to delete and no object to keep alive.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members_androidx_media3_common_GlObjectsProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it once the managed peer exists.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.GlTextureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		static Delegate? cb_createEglContext_CreateEglContext_Landroid_opengl_EGLDisplay_IarrayI_Landroid_opengl_EGLContext_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for the context-creating callback.
		/// </summary>
		static Delegate GetCreateEglContext_Landroid_opengl_EGLDisplay_IarrayIHandler ()
		{
			if (cb_createEglContext_CreateEglContext_Landroid_opengl_EGLDisplay_IarrayI_Landroid_opengl_EGLContext_ == null)
				cb_createEglContext_CreateEglContext_Landroid_opengl_EGLDisplay_IarrayI_Landroid_opengl_EGLContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_CreateEglContext_Landroid_opengl_EGLDisplay_IarrayI);
			return cb_createEglContext_CreateEglContext_Landroid_opengl_EGLDisplay_IarrayI_Landroid_opengl_EGLContext_;
		}

		static IntPtr n_CreateEglContext_Landroid_opengl_EGLDisplay_IarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Androidx.Media3.Common.IGlObjectsProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IGlObjectsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Opengl.EGLDisplay p0 = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLDisplay> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int array into a new managed array, or yields null when
			// Java passed none.
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEglContext (p0, p1, p2));
			// The managed implementation may write into p2, so its contents are copied back into
			// the Java array before returning. Java callers that read the array afterwards then
			// see those writes.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Android.Opengl.EGLContext? CreateEglContext (global::Android.Opengl.EGLDisplay? p0, int p1, int[]? p2)
		{
			const string __id = "createEglContext.(Landroid/opengl/EGLDisplay;I[I)Landroid/opengl/EGLContext;";
			// NewArray makes a Java copy of p2 for the call; a null p2 passes a zero handle.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null wrappers become zero handles, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members_androidx_media3_common_GlObjectsProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java's writes back into p2 before deleting the Java array, so a caller
				// reading p2 after the call sees them, and this runs even when the call throws.
				// For example, if Java sets element 0 to 5, p2[0] holds 5 afterwards.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both objects stay reachable until here, so their handles in the argument buffer
				// stay valid for the whole Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}


		static Delegate? cb_createEglSurface_CreateEglSurface_Landroid_opengl_EGLDisplay_Ljava_lang_Object_IZ_Landroid_opengl_EGLSurface_;
#pragma warning disable 0169
		static Delegate GetCreateEglSurface_Landroid_opengl_EGLDisplay_Ljava_lang_Object_IZHandler ()
		{
			if (cb_createEglSurface_CreateEglSurface_Landroid_opengl_EGLDisplay_Ljava_lang_Object_IZ_Landroid_opengl_EGLSurface_ == null)
				cb_createEglSurface_CreateEglSurface_Landroid_opengl_EGLDisplay_Ljava_lang_Object_IZ_Landroid_opengl_EGLSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_L) n_CreateEglSurface_Landroid_opengl_EGLDisplay_Ljava_lang_Object_IZ);
			return cb_createEglSurface_CreateEglSurface_Landroid_opengl_EGLDisplay_Ljava_lang_Object_IZ_Landroid_opengl_EGLSurface_;
		}

		/// <summary>
		/// Java calls this for C# implementations. The int and the bool arrive as plain values and
		/// need no conversion.
		/// </summary>
		static IntPtr n_CreateEglSurface_Landroid_opengl_EGLDisplay_Ljava_lang_Object_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Androidx.Media3.Common.IGlObjectsProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IGlObjectsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Opengl.EGLDisplay p0 = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLDisplay> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Unlike p0, p1 keeps its nullable type, so a null second argument from Java reaches
			// the implementation as null.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEglSurface (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// IntDef ties p2 to the Format constants it names, here NoValue.
		/// </summary>
		public unsafe global::Android.Opengl.EGLSurface? CreateEglSurface (global::Android.Opengl.EGLDisplay? p0, global::Java.Lang.Object? p1, [global::Android.Runtime.IntDef (Type = "Androidx.Media3.Common.Format", Fields = new string [] { "NoValue" })] int p2, bool p3)
		{
			// The descriptor lists EGLDisplay, Object, int and boolean parameters and an
			// EGLSurface result.
			const string __id = "createEglSurface.(Landroid/opengl/EGLDisplay;Ljava/lang/Object;IZ)Landroid/opengl/EGLSurface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The bool goes to Java as a JNI boolean through its own JniArgumentValue
				// overload.
				__args [3] = new JniArgumentValue (p3);
				// The wrapper on the next line takes over the returned surface reference.
				var __rm = _members_androidx_media3_common_GlObjectsProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both objects alive until the Java call returns; no array or local
				// reference needs freeing here.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_createFocusedPlaceholderEglSurface_CreateFocusedPlaceholderEglSurface_Landroid_opengl_EGLContext_Landroid_opengl_EGLDisplay__Landroid_opengl_EGLSurface_;
#pragma warning disable 0169
		static Delegate GetCreateFocusedPlaceholderEglSurface_Landroid_opengl_EGLContext_Landroid_opengl_EGLDisplay_Handler ()
		{
			if (cb_createFocusedPlaceholderEglSurface_CreateFocusedPlaceholderEglSurface_Landroid_opengl_EGLContext_Landroid_opengl_EGLDisplay__Landroid_opengl_EGLSurface_ == null)
				cb_createFocusedPlaceholderEglSurface_CreateFocusedPlaceholderEglSurface_Landroid_opengl_EGLContext_Landroid_opengl_EGLDisplay__Landroid_opengl_EGLSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFocusedPlaceholderEglSurface_Landroid_opengl_EGLContext_Landroid_opengl_EGLDisplay_);
			return cb_createFocusedPlaceholderEglSurface_CreateFocusedPlaceholderEglSurface_Landroid_opengl_EGLContext_Landroid_opengl_EGLDisplay__Landroid_opengl_EGLSurface_;
		}

		static IntPtr n_CreateFocusedPlaceholderEglSurface_Landroid_opengl_EGLContext_Landroid_opengl_EGLDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both EGL arguments are looked up without taking ownership, because Java's call frame
			// owns the references.
			global::Androidx.Media3.Common.IGlObjectsProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IGlObjectsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Opengl.EGLContext p0 = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Opengl.EGLDisplay p1 = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLDisplay> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateFocusedPlaceholderEglSurface (p0, p1));
		}
#pragma warning restore 0169

		public unsafe global::Android.Opengl.EGLSurface? CreateFocusedPlaceholderEglSurface (global::Android.Opengl.EGLContext? p0, global::Android.Opengl.EGLDisplay? p1)
		{
			const string __id = "createFocusedPlaceholderEglSurface.(Landroid/opengl/EGLContext;Landroid/opengl/EGLDisplay;)Landroid/opengl/EGLSurface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order matches the Java signature: context first, then display.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_androidx_media3_common_GlObjectsProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A null result from Java comes back as a zero handle, and so as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_release_Release_Landroid_opengl_EGLDisplay__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the void release callback.
		/// </summary>
		static Delegate GetRelease_Landroid_opengl_EGLDisplay_Handler ()
		{
			if (cb_release_Release_Landroid_opengl_EGLDisplay__V == null)
				cb_release_Release_Landroid_opengl_EGLDisplay__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Landroid_opengl_EGLDisplay_);
			return cb_release_Release_Landroid_opengl_EGLDisplay__V;
		}

		static void n_Release_Landroid_opengl_EGLDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.IGlObjectsProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IGlObjectsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Opengl.EGLDisplay p0 = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLDisplay> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// There is nothing to hand back to Java after the implementation runs.
			__this.Release (p0);
		}
#pragma warning restore 0169

		public unsafe void Release (global::Android.Opengl.EGLDisplay? p0)
		{
			const string __id = "release.(Landroid/opengl/EGLDisplay;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the void form of abstract dispatch because the Java method returns nothing.
				_members_androidx_media3_common_GlObjectsProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call ends, so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

	}
}
