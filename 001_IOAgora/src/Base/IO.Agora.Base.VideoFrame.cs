/*
 * These classes let C# code call Java video buffer objects, and let Java call managed
 * implementations of the same buffer interfaces. Each invoker wraps a Java object handle. A public
 * member looks up its JNI method ID on first use and caches it, packs its int arguments into a
 * stack-allocated JValue array, calls through JNIEnv, and wraps the returned local reference as a
 * managed object that takes ownership of it. The static n_ methods run the other way: they resolve
 * the managed peer from the incoming handle, call the interface member, and return a fresh local
 * reference. The Get...Handler methods build each routing delegate once. SourceType reads Java
 * enum constants and static methods through its own peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base {
	/// <summary>
	///  <para>Java frame backed by a native frame buffer. <para><p> Reference counting is needed for making sure a frame is being owned by the correct entity in the correct thread at any given time. </p> <p> In general the rules are: <ul> <li>Returned frames are owned by the caller and has a reference count of one.</li> <li>A frame can have its reference count incremented with Frame.retain() and decremented with Frame.release(). </ul></p> 
	/// </para></summary>
	public partial class VideoFrame : global::Java.Lang.Object, global::IO.Agora.Base.Internal.IRefCounted {
		/// <summary>
		///  <para>Interface for I422 buffers. </para>
		/// </summary>
		internal partial class II422BufferInvoker : global::Java.Lang.Object, global::IO.Agora.Base.VideoFrame.II422Buffer {
			/// <summary>
			/// Forwards the int unchanged to Java's mirror(int) and wraps the returned Buffer
			/// reference. TransferLocalRef hands the JNI local reference to the wrapper, so the
			/// caller does not delete it. The nullable return type lets a null Java result pass
			/// through as null.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? Mirror (int p0)
			{
				// A zero ID means the lookup has not happened yet, so each invoker resolves it
				// once and reuses it. The name and the "(I)L...;" signature must match the Java
				// method exactly, or the lookup fails.
				if (id_mirror_I == IntPtr.Zero)
					id_mirror_I = JNIEnv.GetMethodID (class_ref, "mirror", "(I)Lio/agora/base/VideoFrame$Buffer;");
				// The argument array lives on the stack only for this call. The single slot
				// matches the one int in the JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer?> (JNIEnv.CallObjectMethod (Handle, id_mirror_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Entry point for a call that arrives from Java. DoNotTransfer leaves the incoming
			/// handle owned by the Java caller, so wrapping it here does not release it.
			/// </summary>
			static IntPtr n_Mirror_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::IO.Agora.Base.VideoFrame.II422Buffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result goes back to Java as a new local reference, so the Java side
				// receives a handle it can use after this frame returns.
				return JNIEnv.ToLocalJniHandle (__this.Mirror (p0));
			}

			/// <summary>
			/// Per the class summary, release decrements the Java object's reference count. Calling
			/// it more often than retain plus the initial ownership allows leaves other holders
			/// with a freed native buffer.
			/// </summary>
			public unsafe void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_release);
			}

			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.VideoFrame.II422Buffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Release ();
			}

			/// <summary>
			/// Creates the wrapper delegate for n_Release only on the first request. It then keeps
			/// it in a static field, so every later request returns the same instance and the
			/// garbage collector cannot reclaim it.
			/// </summary>
			private static Delegate? GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Increments the Java object's reference count. Each Retain needs a matching Release
			/// to keep the count balanced.
			/// </summary>
			public unsafe void Retain ()
			{
				if (id_retain == IntPtr.Zero)
					id_retain = JNIEnv.GetMethodID (class_ref, "retain", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_retain);
			}

			static void n_Retain (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.VideoFrame.II422Buffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Retain ();
			}

			private static Delegate? GetRetainHandler ()
			{
				if (cb_retain == null)
					cb_retain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Retain);
				return cb_retain;
			}

			/// <summary>
			/// Same lookup-and-call pattern as Mirror, against Java's rotate(int). The int is
			/// passed through without any range check on this side.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? Rotate (int p0)
			{
				if (id_rotate_I == IntPtr.Zero)
					id_rotate_I = JNIEnv.GetMethodID (class_ref, "rotate", "(I)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer?> (JNIEnv.CallObjectMethod (Handle, id_rotate_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr n_Rotate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::IO.Agora.Base.VideoFrame.II422Buffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Rotate (p0));
			}

			private static Delegate? GetRotate_IHandler ()
			{
				if (cb_rotate_I == null)
					cb_rotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Rotate_I);
				return cb_rotate_I;
			}

			/// <summary>
			/// The return type is declared non-null here. The trailing ! only silences the
			/// compiler's nullable analysis and performs no runtime check, so a null Java result
			/// still reaches the caller as null.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.II420Buffer ToI420 ()
			{
				if (id_toI420 == IntPtr.Zero)
					id_toI420 = JNIEnv.GetMethodID (class_ref, "toI420", "()Lio/agora/base/VideoFrame$I420Buffer;");
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (JNIEnv.CallObjectMethod (Handle, id_toI420), JniHandleOwnership.TransferLocalRef)!;
			}

			static IntPtr n_ToI420 (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.VideoFrame.II422Buffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToI420 ());
			}

			private static Delegate? GetToI420Handler ()
			{
				if (cb_toI420 == null)
					cb_toI420 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToI420);
				return cb_toI420;
			}

			/// <summary>
			/// Fills the seven argument slots in parameter order, p0 into slot 0 through p6 into
			/// slot 6. Any reordering would no longer match the "(IIIIIII)" signature and would
			/// hand Java the wrong values.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? Transform (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				if (id_transform_IIIIIII == IntPtr.Zero)
					id_transform_IIIIIII = JNIEnv.GetMethodID (class_ref, "transform", "(IIIIIII)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer?> (JNIEnv.CallObjectMethod (Handle, id_transform_IIIIIII, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr n_Transform_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				global::IO.Agora.Base.VideoFrame.II422Buffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Transform (p0, p1, p2, p3, p4, p5, p6));
			}

			private static Delegate? GetTransform_IIIIIIIHandler ()
			{
				if (cb_transform_IIIIIII == null)
					cb_transform_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_L) n_Transform_IIIIIII);
				return cb_transform_IIIIIII;
			}

			/// <summary>
			/// Binds the Java interface name to this invoker type. JniPeerMembers and the type
			/// lookups in this class read from this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$I422Buffer", typeof (II422BufferInvoker));
		}

		/// <summary>
		///  <para>Interface for RGBA buffers. </para>
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/base/VideoFrame$RgbaBuffer", DoNotGenerateAcw=true)]
		internal partial class IRgbaBufferInvoker : global::Java.Lang.Object, global::IO.Agora.Base.VideoFrame.IRgbaBuffer {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It can be a
			/// concrete class implementing the interface, and every method ID in this invoker is
			/// resolved against it.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Handle of the interface class itself. Validate uses it to check that a handle really
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
				    return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's actual class rather than the interface class, consistent with
			/// the per-instance method-ID lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so callers get the result already typed as the RGBA buffer
			/// interface.
			/// </summary>
			public static new global::IO.Agora.Base.VideoFrame.IRgbaBuffer? GetObject (IntPtr handle, JniHandleOwnership transfer) {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor takes the
			/// handle. A mismatched object therefore fails with InvalidCastException naming its
			/// real Java class, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.agora.base.VideoFrame.RgbaBuffer"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once. Zeroing it afterward makes a
			/// repeated Dispose skip the delete. The reference is freed before base.Dispose
			/// releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that becomes invalid when the current JNI
			/// frame ends. It is promoted to a global reference for the lifetime of this invoker,
			/// and the local reference is deleted immediately so it does not accumulate.
			/// </summary>
			public IRgbaBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached JNI method ID for getData, resolved lazily against class_ref.
			/// </summary>
			IntPtr id_getData;
			/// <summary>
			/// Every read calls getData in Java again and wraps the result. The property keeps no
			/// copy, so two reads can produce two distinct managed wrappers.
			/// </summary>
			public unsafe global::Java.Nio.ByteBuffer? Data {
				get {
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/nio/ByteBuffer;");
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer?> (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef)!;
				}
			}

#pragma warning disable 0169
			static Delegate? cb_getData;
#pragma warning restore 0169

			/// <summary>
			/// Called from Java. It reads Data on the managed peer and returns it as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Data);
			}

			private static Delegate? GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Cached JNI method ID for getHeight.
			/// </summary>
			IntPtr id_getHeight;
			/// <summary>
			/// Each read makes a JNI call. Callers that need the value repeatedly in a loop can
			/// read it once and keep it in a local.
			/// </summary>
			public unsafe int Height {
				get {
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getHeight);
				}
			}

#pragma warning disable 0169
			static Delegate? cb_getHeight;
#pragma warning restore 0169

			/// <summary>
			/// The cast selects the IBuffer Height member explicitly before its value goes back to
			/// Java as a plain int.
			/// </summary>
			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Height;
			}

			private static Delegate? GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
				return cb_getHeight;
			}

			/// <summary>
			/// Cached JNI method ID for getWidth.
			/// </summary>
			IntPtr id_getWidth;
			public unsafe int Width {
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getWidth);
				}
			}

#pragma warning disable 0169
			static Delegate? cb_getWidth;
#pragma warning restore 0169

			/// <summary>
			/// Mirrors n_GetHeight for width: resolves the peer without taking ownership, then
			/// reads Width through IBuffer.
			/// </summary>
			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return ((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Width;
			}

			private static Delegate? GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
				return cb_getWidth;
			}

			/// <summary>
			/// Cached JNI method ID for the six-int cropAndScale overload.
			/// </summary>
			IntPtr id_cropAndScale_IIIIII;
			/// <summary>
			/// Passes six ints in declared order to Java's cropAndScale and wraps whatever Buffer
			/// it returns. Any check of the crop rectangle or target size happens on the Java side.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? CropAndScale (int p0, int p1, int p2, int p3, int p4, int p5)
			{
				if (id_cropAndScale_IIIIII == IntPtr.Zero)
					id_cropAndScale_IIIIII = JNIEnv.GetMethodID (class_ref, "cropAndScale", "(IIIIII)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer?> (JNIEnv.CallObjectMethod (Handle, id_cropAndScale_IIIIII, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate? cb_cropAndScale_IIIIII;
#pragma warning restore 0169

			/// <summary>
			/// Java-to-managed path for cropAndScale. The six ints arrive already unpacked by JNI
			/// and are forwarded in the same order.
			/// </summary>
			static IntPtr n_CropAndScale_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).CropAndScale (p0, p1, p2, p3, p4, p5));
			}

			private static Delegate? GetCropAndScale_IIIIIIHandler ()
			{
				if (cb_cropAndScale_IIIIII == null)
					cb_cropAndScale_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_L) n_CropAndScale_IIIIII);
				return cb_cropAndScale_IIIIII;
			}

			/// <summary>
			/// Cached JNI method ID for mirror(int), kept separate from the I422 invoker's IDs
			/// because each instance resolves its IDs against its own class.
			/// </summary>
			IntPtr id_mirror_I;
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? Mirror (int p0)
			{
				if (id_mirror_I == IntPtr.Zero)
					id_mirror_I = JNIEnv.GetMethodID (class_ref, "mirror", "(I)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer?> (JNIEnv.CallObjectMethod (Handle, id_mirror_I, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate? cb_mirror_I;
#pragma warning restore 0169

			/// <summary>
			/// Calls Mirror through the IBuffer interface on the resolved peer and converts the
			/// result into a local reference for Java.
			/// </summary>
			static IntPtr n_Mirror_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Mirror (p0));
			}

			private static Delegate? GetMirror_IHandler ()
			{
				if (cb_mirror_I == null)
					cb_mirror_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Mirror_I);
				return cb_mirror_I;
			}

			/// <summary>
			/// Cached JNI method ID for release, resolved on first call.
			/// </summary>
			IntPtr id_release;
			public unsafe void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_release);
			}

#pragma warning disable 0169
			static Delegate? cb_release;
#pragma warning restore 0169

			/// <summary>
			/// Forwards a Java release call to the managed peer. The Java handle stays owned by the
			/// caller because of DoNotTransfer.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Release ();
			}

			private static Delegate? GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Cached JNI method ID for retain.
			/// </summary>
			IntPtr id_retain;
			public unsafe void Retain ()
			{
				if (id_retain == IntPtr.Zero)
					id_retain = JNIEnv.GetMethodID (class_ref, "retain", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_retain);
			}

#pragma warning disable 0169
			static Delegate? cb_retain;
#pragma warning restore 0169

			/// <summary>
			/// Forwards a Java retain call to the managed peer through IBuffer.
			/// </summary>
			static void n_Retain (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Retain ();
			}

			private static Delegate? GetRetainHandler ()
			{
				if (cb_retain == null)
					cb_retain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Retain);
				return cb_retain;
			}

			/// <summary>
			/// Cached JNI method ID for rotate(int).
			/// </summary>
			IntPtr id_rotate_I;
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? Rotate (int p0)
			{
				if (id_rotate_I == IntPtr.Zero)
					id_rotate_I = JNIEnv.GetMethodID (class_ref, "rotate", "(I)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer?> (JNIEnv.CallObjectMethod (Handle, id_rotate_I, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate? cb_rotate_I;
#pragma warning restore 0169

			static IntPtr n_Rotate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Rotate (p0));
			}

			private static Delegate? GetRotate_IHandler ()
			{
				if (cb_rotate_I == null)
					cb_rotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Rotate_I);
				return cb_rotate_I;
			}

			/// <summary>
			/// Cached JNI method ID for toI420.
			/// </summary>
			IntPtr id_toI420;
			/// <summary>
			/// Unlike the I422 version, this signature admits a null result. The returned buffer is
			/// a new wrapper that owns its reference.
			/// </summary>
			public unsafe global::IO.Agora.Base.VideoFrame.II420Buffer? ToI420 ()
			{
				if (id_toI420 == IntPtr.Zero)
					id_toI420 = JNIEnv.GetMethodID (class_ref, "toI420", "()Lio/agora/base/VideoFrame$I420Buffer;");
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer?> (JNIEnv.CallObjectMethod (Handle, id_toI420), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate? cb_toI420;
#pragma warning restore 0169

			/// <summary>
			/// Java-to-managed path for toI420. The peer's result goes back as a new local
			/// reference, or as a zero handle when it is null.
			/// </summary>
			static IntPtr n_ToI420 (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).ToI420 ());
			}

			private static Delegate? GetToI420Handler ()
			{
				if (cb_toI420 == null)
					cb_toI420 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToI420);
				return cb_toI420;
			}

			/// <summary>
			/// Cached JNI method ID for the seven-int transform overload.
			/// </summary>
			IntPtr id_transform_IIIIIII;
			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? Transform (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				if (id_transform_IIIIIII == IntPtr.Zero)
					id_transform_IIIIIII = JNIEnv.GetMethodID (class_ref, "transform", "(IIIIIII)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer?> (JNIEnv.CallObjectMethod (Handle, id_transform_IIIIIII, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate? cb_transform_IIIIIII;
#pragma warning restore 0169

			/// <summary>
			/// Unpacked ints from Java go straight to the peer's Transform in order p0 through p6.
			/// </summary>
			static IntPtr n_Transform_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				global::IO.Agora.Base.VideoFrame.IRgbaBuffer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IRgbaBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::IO.Agora.Base.VideoFrame.IBuffer) __this).Transform (p0, p1, p2, p3, p4, p5, p6));
			}

			private static Delegate? GetTransform_IIIIIIIHandler ()
			{
				if (cb_transform_IIIIIII == null)
					cb_transform_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_L) n_Transform_IIIIIII);
				return cb_transform_IIIIIII;
			}

			/// <summary>
			/// Binds the Java RGBA buffer interface to this invoker type. java_class_ref,
			/// JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$RgbaBuffer", typeof (IRgbaBufferInvoker));
		}

		/// <summary>
		///  <para>The type of video source.</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/base/VideoFrame$SourceType", DoNotGenerateAcw=true)]
		public sealed partial class SourceType : global::Java.Lang.Enum {
			/// <summary>
			/// Every access reads the Java static field again through the peer-member table and
			/// wraps the returned reference. Nothing is cached on the managed side.
			/// </summary>
			[Register ("kBackCamera")]
			public static global::IO.Agora.Base.VideoFrame.SourceType KBackCamera {
				get {
					// The field identifier joins the field name and its JNI type descriptor with a
					// dot. Both parts must match the Java declaration.
					const string __id = "kBackCamera.Lio/agora/base/VideoFrame$SourceType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.SourceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("kFrontCamera")]
			public static global::IO.Agora.Base.VideoFrame.SourceType KFrontCamera {
				get {
					const string __id = "kFrontCamera.Lio/agora/base/VideoFrame$SourceType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.SourceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("kUnspecified")]
			public static global::IO.Agora.Base.VideoFrame.SourceType KUnspecified {
				get {
					const string __id = "kUnspecified.Lio/agora/base/VideoFrame$SourceType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.SourceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the inherited class_ref and resolves the Java enum class from the shared
			/// peer-member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The enum is sealed, so the threshold class is the enum class itself rather than a
			/// per-instance runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wrapping an existing Java reference creates instances, so managed code cannot
			/// make new enum values.
			/// </summary>
			internal SourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls Java's static valueOf. A name that matches no constant makes Java's
			/// Enum.valueOf throw IllegalArgumentException, which surfaces as a Java exception in
			/// managed code.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/base/VideoFrame$SourceType;", "")]
			public static unsafe global::IO.Agora.Base.VideoFrame.SourceType? ValueOf (string? name)
			{
				// The Java string is a local reference that this method owns. The finally block
				// deletes it whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/base/VideoFrame$SourceType;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.SourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lio/agora/base/VideoFrame$SourceType;", "")]
			public static unsafe global::IO.Agora.Base.VideoFrame.SourceType?[] Values ()
			{
				// Identifier for the static values() method. The leading "[" in its return
				// descriptor marks an array of the enum type.
				const string __id = "values.()[Lio/agora/base/VideoFrame$SourceType;";

				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray takes over the returned array reference and builds a managed array
					// with one wrapped element per Java constant.
					return (global::IO.Agora.Base.VideoFrame.SourceType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.VideoFrame.SourceType));
				} finally {
				}
			}

			/// <summary>
			/// Binds the Java enum class name to SourceType. All static field reads and static
			/// method calls above go through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$SourceType", typeof (SourceType));
		}

		/// <summary>
		///  <para>Interface for buffers that are stored as a single texture, either in OES or RGB format.</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/base/VideoFrame$TextureBuffer", DoNotGenerateAcw=true)]
		internal partial class ITextureBufferInvoker : global::Java.Lang.Object, global::IO.Agora.Base.VideoFrame.ITextureBuffer {
			/// <summary>
			/// Class reference that ThresholdClass reports for this invoker.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Handle of the TextureBuffer interface class, which Validate tests each incoming
			/// handle against.
			/// </summary>
			static IntPtr java_class_ref {
				get {
				    return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so the result comes back typed as the texture buffer
			/// interface.
			/// </summary>
			public static new global::IO.Agora.Base.VideoFrame.ITextureBuffer? GetObject (IntPtr handle, JniHandleOwnership transfer) {
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement the texture buffer interface.
			/// The exception message includes the object's actual class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.agora.base.VideoFrame.TextureBuffer"));
				return handle;
			}

#pragma warning disable 0169
			/// <summary>
			/// Each member has a pair of caches that start empty: a static cb_ field for the
			/// delegate that routes a Java call to managed code, and an instance id_ field for the
			/// JNI method ID.
			/// </summary>
			static Delegate? cb_getEglBaseContext;
#pragma warning restore 0169
			IntPtr id_getEglBaseContext;

#pragma warning disable 0169
			static Delegate? cb_getEglContextType;
#pragma warning restore 0169
			IntPtr id_getEglContextType;

#pragma warning disable 0169
			static Delegate? cb_getNativeEglContext;
#pragma warning restore 0169
			IntPtr id_getNativeEglContext;

#pragma warning disable 0169
			static Delegate? cb_getSequence;
#pragma warning restore 0169
			IntPtr id_getSequence;

#pragma warning disable 0169
			static Delegate? cb_getSourceTexturePool;
#pragma warning restore 0169
			IntPtr id_getSourceTexturePool;

#pragma warning disable 0169
			static Delegate? cb_getTextureId;
#pragma warning restore 0169
			IntPtr id_getTextureId;

#pragma warning disable 0169
			static Delegate? cb_getTransformMatrix;
#pragma warning restore 0169
			IntPtr id_getTransformMatrix;

#pragma warning disable 0169
			static Delegate? cb_getTransformMatrixArray;
#pragma warning restore 0169
			IntPtr id_getTransformMatrixArray;

#pragma warning disable 0169
			static Delegate? cb_getType;
#pragma warning restore 0169
			IntPtr id_getType;

#pragma warning disable 0169
			static Delegate? cb_getHeight;
#pragma warning restore 0169
			IntPtr id_getHeight;

#pragma warning disable 0169
			static Delegate? cb_getWidth;
#pragma warning restore 0169
			IntPtr id_getWidth;

#pragma warning disable 0169
			static Delegate? cb_cropAndScale_IIIIII;
#pragma warning restore 0169
			IntPtr id_cropAndScale_IIIIII;

#pragma warning disable 0169
			static Delegate? cb_mirror_I;
#pragma warning restore 0169
			IntPtr id_mirror_I;

#pragma warning disable 0169
			static Delegate? cb_release;
#pragma warning restore 0169
			IntPtr id_release;

#pragma warning disable 0169
			static Delegate? cb_retain;
#pragma warning restore 0169
			IntPtr id_retain;

#pragma warning disable 0169
			static Delegate? cb_rotate_I;
#pragma warning restore 0169
			IntPtr id_rotate_I;

#pragma warning disable 0169
			static Delegate? cb_toI420;
#pragma warning restore 0169
			IntPtr id_toI420;

#pragma warning disable 0169
			static Delegate? cb_transform_IIIIIII;
#pragma warning restore 0169
			IntPtr id_transform_IIIIIII;

		}
	}
}
