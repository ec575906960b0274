/*
 * Bridges a Java texture-backed video buffer and a Java color-space interface into .NET over JNI.
 * ITextureBufferInvoker wraps a Java object that already implements the texture buffer interface.
 * Its constructor keeps the object's Java class as a global reference, and each property or method
 * resolves its JNI method ID on first use, caches it, and calls the Java method on the wrapped
 * handle. The static n_ methods run the other way: when Java calls into a .NET implementation,
 * they find the managed peer for the incoming handle, call the matching member and turn the result
 * into a JNI value, while the Get...Handler methods build and cache the delegates for those
 * callbacks. IColorSpace declares the Java color-space getters, and its nested Matrix class
 * exposes the Java enum's constants as static properties read through JNI static-field lookups.
 */
using System;
using IO.Agora.Base.Internal;
using IO.Agora.Base.Internal.Video;
using Android.Runtime;
using Java.Interop;


namespace IO.Agora.Base {
	public partial class VideoFrame : global::Java.Lang.Object, global::IO.Agora.Base.Internal.IRefCounted {
		internal partial class ITextureBufferInvoker : global::Java.Lang.Object, global::IO.Agora.Base.VideoFrame.ITextureBuffer {

			/// <summary>
			/// Releases the global class reference taken in the constructor, then lets the base
			/// class release the peer handle according to disposing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check together with the reset below makes Dispose repeatable: after the
				// first call class_ref is zero, so a later call skips DeleteGlobalRef rather than
				// freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Runs after class_ref is cleared; the cached method IDs are not touched by
				// Dispose.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle goes through Validate before the base constructor takes it with the given
			/// ownership; the body then needs the resulting Handle to look up the object's runtime
			/// class.
			/// </summary>
			public ITextureBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the runtime class of the wrapped
				// Java object, which is valid only inside the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so class_ref stays usable across later calls and
				// threads until Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global reference exists the local one is no longer needed; deleting it
				// keeps the JNI local reference table from filling when many invokers are built in
				// one frame.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Builds the Java-to-.NET callback delegate for getEglBaseContext on the first call
			/// and returns the stored instance afterwards; every Get...Handler method in this class
			/// follows the same lazy pattern.
			/// </summary>
			static System.Delegate GetGetEglBaseContextHandler ()
			{
				// The delegate type in the cast has to match the parameters and return type of
				// n_GetEglBaseContext, so the two must change together.
				if (cb_getEglBaseContext == null)
					cb_getEglBaseContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglBaseContext);
				return cb_getEglBaseContext;
			}

			/// <summary>
			/// Runs when Java calls getEglBaseContext on a .NET implementation: it finds the
			/// managed peer from native__this and hands the result back to Java as a local JNI
			/// reference.
			/// </summary>
			static IntPtr n_GetEglBaseContext (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the caller's JNI frame and must
				// not be deleted by the lookup; the null-forgiving operator assumes a managed peer
				// exists for that handle.
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EglBaseContext);
			}

			/// <summary>
			/// Each read calls the Java getter again; only the method ID is cached, never the
			/// returned context.
			/// </summary>
			public unsafe global::IO.Agora.Base.Internal.Video.IEglBase.IContext EglBaseContext {
				get {
					// The method ID is looked up against class_ref only while the stored ID is
					// still zero; later reads reuse it without another lookup.
					if (id_getEglBaseContext == IntPtr.Zero)
						id_getEglBaseContext = JNIEnv.GetMethodID (class_ref, "getEglBaseContext", "()Lio/agora/base/internal/video/EglBase$Context;");
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// GetObject, which takes over releasing it once the managed wrapper exists.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase.IContext> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEglBaseContext), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static System.Delegate GetGetEglContextTypeHandler ()
			{
				if (cb_getEglContextType == null)
					cb_getEglContextType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEglContextType);
				return cb_getEglContextType;
			}

			/// <summary>
			/// Int results need no reference handling on the way back: the managed value is
			/// returned to Java as is.
			/// </summary>
			static int n_GetEglContextType (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EglContextType;
			}

			/// <summary>
			/// Read with CallIntMethod, so the Java int arrives directly with no wrapper object or
			/// reference ownership to manage.
			/// </summary>
			public unsafe int EglContextType {
				get {
					if (id_getEglContextType == IntPtr.Zero)
						id_getEglContextType = JNIEnv.GetMethodID (class_ref, "getEglContextType", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEglContextType);
				}
			}

			static System.Delegate GetGetNativeEglContextHandler ()
			{
				if (cb_getNativeEglContext == null)
					cb_getNativeEglContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeEglContext);
				return cb_getNativeEglContext;
			}

			/// <summary>
			/// Same callback shape as the int getters, with a Java long returned unchanged.
			/// </summary>
			static long n_GetNativeEglContext (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.NativeEglContext;
			}

			/// <summary>
			/// The Java long maps straight to a C# long through CallLongMethod; nothing here
			/// interprets the value.
			/// </summary>
			public unsafe long NativeEglContext {
				get {
					if (id_getNativeEglContext == IntPtr.Zero)
						id_getNativeEglContext = JNIEnv.GetMethodID (class_ref, "getNativeEglContext", "()J");
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getNativeEglContext);
				}
			}

			static System.Delegate GetGetSequenceHandler ()
			{
				if (cb_getSequence == null)
					cb_getSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSequence);
				return cb_getSequence;
			}

			/// <summary>
			/// Finds the peer and returns its Sequence int to Java without change.
			/// </summary>
			static int n_GetSequence (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Sequence;
			}

			/// <summary>
			/// Read fresh from Java on every access, like every other getter in this class.
			/// </summary>
			public unsafe int Sequence {
				get {
					if (id_getSequence == IntPtr.Zero)
						id_getSequence = JNIEnv.GetMethodID (class_ref, "getSequence", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSequence);
				}
			}

			static System.Delegate GetGetSourceTexturePoolHandler ()
			{
				if (cb_getSourceTexturePool == null)
					cb_getSourceTexturePool = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceTexturePool);
				return cb_getSourceTexturePool;
			}

			/// <summary>
			/// The pool object goes back to Java as a local reference, just as other object results
			/// do.
			/// </summary>
			static IntPtr n_GetSourceTexturePool (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SourceTexturePool);
			}

			/// <summary>
			/// Typed only as Java.Lang.Object because the Java signature returns java.lang.Object;
			/// callers have to cast it to the concrete type they expect.
			/// </summary>
			public unsafe global::Java.Lang.Object SourceTexturePool {
				get {
					if (id_getSourceTexturePool == IntPtr.Zero)
						id_getSourceTexturePool = JNIEnv.GetMethodID (class_ref, "getSourceTexturePool", "()Ljava/lang/Object;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSourceTexturePool), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static System.Delegate GetGetTextureIdHandler ()
			{
				if (cb_getTextureId == null)
					cb_getTextureId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextureId);
				return cb_getTextureId;
			}

			/// <summary>
			/// Returns the managed TextureId to Java unchanged.
			/// </summary>
			static int n_GetTextureId (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TextureId;
			}

			/// <summary>
			/// Plain int read through CallIntMethod; the ID is only forwarded, never checked here.
			/// </summary>
			public unsafe int TextureId {
				get {
					if (id_getTextureId == IntPtr.Zero)
						id_getTextureId = JNIEnv.GetMethodID (class_ref, "getTextureId", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTextureId);
				}
			}

			static System.Delegate GetGetTransformMatrixHandler ()
			{
				if (cb_getTransformMatrix == null)
					cb_getTransformMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransformMatrix);
				return cb_getTransformMatrix;
			}

			/// <summary>
			/// The Android Matrix result is returned to Java as a local reference.
			/// </summary>
			static IntPtr n_GetTransformMatrix (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TransformMatrix);
			}

			/// <summary>
			/// Wraps the Java android.graphics.Matrix object; GetTransformMatrixArray below calls a
			/// separate Java getter that returns a float array instead of an object.
			/// </summary>
			public unsafe global::Android.Graphics.Matrix TransformMatrix {
				get {
					if (id_getTransformMatrix == IntPtr.Zero)
						id_getTransformMatrix = JNIEnv.GetMethodID (class_ref, "getTransformMatrix", "()Landroid/graphics/Matrix;");
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransformMatrix), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static System.Delegate GetGetTransformMatrixArrayHandler ()
			{
				if (cb_getTransformMatrixArray == null)
					cb_getTransformMatrixArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransformMatrixArray);
				return cb_getTransformMatrixArray;
			}

			/// <summary>
			/// Array results go back to Java through JNIEnv.NewArray, which builds a Java float[]
			/// from the managed array, instead of the ToLocalJniHandle path used for object
			/// results.
			/// </summary>
			static IntPtr n_GetTransformMatrixArray (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetTransformMatrixArray ());
			}

			/// <summary>
			/// Returns a managed float[] built from the Java array result.
			/// </summary>
			public unsafe float[] GetTransformMatrixArray ()
			{
				if (id_getTransformMatrixArray == IntPtr.Zero)
					id_getTransformMatrixArray = JNIEnv.GetMethodID (class_ref, "getTransformMatrixArray", "()[F");
				// GetArray turns the Java float[] into a managed array and, under
				// TransferLocalRef, takes over the Java array reference; the cast is needed
				// because GetArray returns an untyped Array.
				return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransformMatrixArray), JniHandleOwnership.TransferLocalRef, typeof (float));
			}

			static System.Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Returns the Java type object, not a System.Type, as a local reference.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetType ());
			}

			/// <summary>
			/// Named GetType but returns the Java texture type enum object, not a System.Type.
			/// Calls made through the invoker's own type reach this method, while code holding the
			/// object as a plain object still gets System.Object.GetType.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type GetType ()
			{
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lio/agora/base/VideoFrame$TextureBuffer$Type;");
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer.Type> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
			}

			static System.Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
				return cb_getHeight;
			}

			/// <summary>
			/// The cast reaches Height through the IBuffer interface; the Width, CropAndScale,
			/// Mirror, Release, Retain, Rotate, ToI420 and Transform callbacks use the same cast.
			/// </summary>
			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Height;
			}

			/// <summary>
			/// Height and Width are plain ints fetched from the Java buffer on every access.
			/// </summary>
			public unsafe int Height {
				get {
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
				}
			}

			static System.Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
				return cb_getWidth;
			}

			/// <summary>
			/// Returns the peer's Width, reached through IBuffer, as a plain int.
			/// </summary>
			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Width;
			}

			public unsafe int Width {
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
				}
			}

			static System.Delegate GetCropAndScale_IIIIIIHandler ()
			{
				if (cb_cropAndScale_IIIIII == null)
					cb_cropAndScale_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_L) n_CropAndScale_IIIIII);
				return cb_cropAndScale_IIIIII;
			}

			/// <summary>
			/// Receives six ints from Java in the order of the (IIIIII) signature, passes them to
			/// the peer unchanged and returns the new buffer as a local reference.
			/// </summary>
			static IntPtr n_CropAndScale_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).CropAndScale (p0, p1, p2, p3, p4, p5));
			}

			/// <summary>
			/// Calls Java cropAndScale with six int arguments and wraps the returned buffer;
			/// nothing here checks the arguments, which reach Java exactly as given.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer CropAndScale (int p0, int p1, int p2, int p3, int p4, int p5)
			{
				if (id_cropAndScale_IIIIII == IntPtr.Zero)
					id_cropAndScale_IIIIII = JNIEnv.GetMethodID (class_ref, "cropAndScale", "(IIIIII)Lio/agora/base/VideoFrame$Buffer;");
				// A six-slot JValue array on the stack carries the arguments; it lives only until
				// this method returns, which covers the call because CallObjectMethod finishes
				// before returning.
				JValue* __args = stackalloc JValue [6];
				// Slots are filled in parameter order, p0 into the first int of the Java signature
				// through p5 into the last, so reordering these lines would swap arguments.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Typed as IBuffer rather than ITextureBuffer, matching the Java return type
				// VideoFrame$Buffer named in the signature.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cropAndScale_IIIIII, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static System.Delegate GetMirror_IHandler ()
			{
				if (cb_mirror_I == null)
					cb_mirror_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Mirror_I);
				return cb_mirror_I;
			}

			static IntPtr n_Mirror_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Mirror (p0));
			}

			/// <summary>
			/// One JValue slot carries p0 to the Java mirror method; the value is not checked or
			/// adjusted here.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer Mirror (int p0)
			{
				if (id_mirror_I == IntPtr.Zero)
					id_mirror_I = JNIEnv.GetMethodID (class_ref, "mirror", "(I)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_mirror_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static System.Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Void callback: it only forwards to the peer's Release and returns nothing to Java.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Release ();
			}

			/// <summary>
			/// Forwards to Java release with no arguments and no result; this call does not dispose
			/// the .NET wrapper, so the invoker and its class_ref stay alive.
			/// </summary>
			public unsafe void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
			}

			static System.Delegate GetRetainHandler ()
			{
				if (cb_retain == null)
					cb_retain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Retain);
				return cb_retain;
			}

			static void n_Retain (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Retain ();
			}

			/// <summary>
			/// Forwards to Java retain; like Release, it changes nothing on the .NET side.
			/// </summary>
			public unsafe void Retain ()
			{
				if (id_retain == IntPtr.Zero)
					id_retain = JNIEnv.GetMethodID (class_ref, "retain", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retain);
			}

			static System.Delegate GetRotate_IHandler ()
			{
				if (cb_rotate_I == null)
					cb_rotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Rotate_I);
				return cb_rotate_I;
			}

			static IntPtr n_Rotate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Rotate (p0));
			}

			/// <summary>
			/// p0 goes to the Java rotate method as is, and the result is a new wrapped IBuffer.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer Rotate (int p0)
			{
				if (id_rotate_I == IntPtr.Zero)
					id_rotate_I = JNIEnv.GetMethodID (class_ref, "rotate", "(I)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_rotate_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static System.Delegate GetToI420Handler ()
			{
				if (cb_toI420 == null)
					cb_toI420 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToI420);
				return cb_toI420;
			}

			static IntPtr n_ToI420 (IntPtr jnienv, IntPtr native__this)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).ToI420 ());
			}

			/// <summary>
			/// Wraps the Java result as II420Buffer, the type named by the JNI signature, not as a
			/// general IBuffer.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.II420Buffer ToI420 ()
			{
				if (id_toI420 == IntPtr.Zero)
					id_toI420 = JNIEnv.GetMethodID (class_ref, "toI420", "()Lio/agora/base/VideoFrame$I420Buffer;");
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toI420), JniHandleOwnership.TransferLocalRef)!;
			}

			static System.Delegate GetTransform_IIIIIIIHandler ()
			{
				if (cb_transform_IIIIIII == null)
					cb_transform_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_L) n_Transform_IIIIIII);
				return cb_transform_IIIIIII;
			}

			/// <summary>
			/// Seven ints in (IIIIIII) order are forwarded to the peer's Transform unchanged.
			/// </summary>
			static IntPtr n_Transform_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				VideoFrame.ITextureBuffer __this = global::Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Transform (p0, p1, p2, p3, p4, p5, p6));
			}

			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer Transform (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				if (id_transform_IIIIIII == IntPtr.Zero)
					id_transform_IIIIIII = JNIEnv.GetMethodID (class_ref, "transform", "(IIIIIII)Lio/agora/base/VideoFrame$Buffer;");
				// Seven JValue slots, filled p0 through p6 in the order the Java signature
				// expects.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_transform_IIIIIII, __args), JniHandleOwnership.TransferLocalRef)!;
			}

		}

		[Register ("io/agora/base/VideoFrame$ColorSpace", "", "IO.Agora.Base.VideoFrame/IColorSpaceInvoker")]
		public partial interface IColorSpace : IJavaObject, IDisposable {
			/// <summary>
			/// Annotated nullable, so callers have to handle a missing HDR metadata object. The
			/// getter's Register attribute names the Java method, its JNI signature and a connector
			/// naming the handler method on IColorSpaceInvoker.
			/// </summary>
			VideoFrame.IHdrMetadata? HdrMetadata {
				[Register ("getHdrMetadata", "()Lio/agora/base/VideoFrame$HdrMetadata;", "GetGetHdrMetadataHandler:IO.Agora.Base.VideoFrame/IColorSpaceInvoker, Lorravel.Android.AgoraFull")]
				get;
			}

			/// <summary>
			/// The connector string ties this method to GetGetMatrixHandler on IColorSpaceInvoker
			/// by name, so the two must keep matching for calls coming from Java.
			/// </summary>
			[Register ("getMatrix", "()Lio/agora/base/VideoFrame$ColorSpace$Matrix;", "GetGetMatrixHandler:IO.Agora.Base.VideoFrame/IColorSpaceInvoker, Lorravel.Android.AgoraFull")]
			global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix? GetMatrix ();

			/// <summary>
			/// Like GetMatrix, the result is nullable and the connector names a handler on
			/// IColorSpaceInvoker.
			/// </summary>
			[Register ("getPrimary", "()Lio/agora/base/VideoFrame$ColorSpace$Primary;", "GetGetPrimaryHandler:IO.Agora.Base.VideoFrame/IColorSpaceInvoker, Lorravel.Android.AgoraFull")]
			global::IO.Agora.Base.VideoFrame.IColorSpace.Primary? GetPrimary ();

			[Register ("getRange", "()Lio/agora/base/VideoFrame$ColorSpace$Range;", "GetGetRangeHandler:IO.Agora.Base.VideoFrame/IColorSpaceInvoker, Lorravel.Android.AgoraFull")]
			global::IO.Agora.Base.VideoFrame.IColorSpace.Range? GetRange ();

			/// <summary>
			/// Follows the same Register pattern as the other three getters, with the Java method
			/// name and signature spelled out.
			/// </summary>
			[Register ("getTransfer", "()Lio/agora/base/VideoFrame$ColorSpace$Transfer;", "GetGetTransferHandler:IO.Agora.Base.VideoFrame/IColorSpaceInvoker, Lorravel.Android.AgoraFull")]
			global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer? GetTransfer ();
			[Register ("io/agora/base/VideoFrame$ColorSpace$Matrix", DoNotGenerateAcw=true)]
			public sealed partial class Matrix : global::Java.Lang.Enum {

				/// <summary>
				/// Gives the enum class handle from _members on each access; nothing is stored in
				/// this property, and the new modifier hides the base class_ref.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Hands Java.Interop the peer member table that this enum's static-field reads
					// go through.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Returns the same class handle as class_ref.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

			/// <summary>
			/// Each constant performs a JNI static-field read on every access and wraps the enum
			/// object it gets back; no constant is cached on the .NET side.
			/// </summary>
			[Register ("BT2020_CL")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Bt2020Cl {
					get {
						// The id joins the exact Java field name and the enum's JNI type signature
						// with a dot; a misspelled field name fails only at the moment the
						// property is read.
						const string __id = "BT2020_CL.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef lets GetObject own and release the local reference that
						// GetObjectValue returned.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Same read-and-wrap pattern as Bt2020Cl, with only the field name changed.
			/// </summary>
			[Register ("BT2020_NCL")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Bt2020Ncl {
					get {
						const string __id = "BT2020_NCL.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("BT2100_ICTCP")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Bt2100Ictcp {
					get {
						const string __id = "BT2100_ICTCP.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("BT470BG")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Bt470bg {
					get {
						const string __id = "BT470BG.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("BT709")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Bt709 {
					get {
						const string __id = "BT709.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("CDCLS")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Cdcls {
					get {
						const string __id = "CDCLS.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("CDNCLS")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Cdncls {
					get {
						const string __id = "CDNCLS.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("FCC")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Fcc {
					get {
						const string __id = "FCC.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("RGB")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Rgb {
					get {
						const string __id = "RGB.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("SMPTE170M")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Smpte170m {
					get {
						const string __id = "SMPTE170M.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("SMPTE2085")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Smpte2085 {
					get {
						const string __id = "SMPTE2085.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			[Register ("SMPTE240M")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Smpte240m {
					get {
						const string __id = "SMPTE240M.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// Keeps the mixed-case Java field name Unspecified, unlike the upper-case constants
			/// around it, and the id string has to keep that exact spelling.
			/// </summary>
			[Register ("Unspecified")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Unspecified {
					get {
						const string __id = "Unspecified.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			/// <summary>
			/// The last constant uses the same pattern, so a new constant is added by copying one
			/// of these properties with the exact Java field name.
			/// </summary>
			[Register ("YCOCG")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix Ycocg {
					get {
						const string __id = "YCOCG.Lio/agora/base/VideoFrame$ColorSpace$Matrix;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

			}
		}
	}
}
