using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base {

	public partial class VideoFrame {
		// The rest of the Java Buffer invoker: its binding, its size and the calls that VideoFrame.cs lacks.
		[global::Android.Runtime.Register ("io/agora/base/VideoFrame$Buffer", DoNotGenerateAcw=true)]
		internal partial class IBufferInvoker {
			IntPtr id_retain;
			static Delegate? cb_retain;
			static Delegate? cb_rotate_I;
			IntPtr id_rotate_I;
			static Delegate? cb_toI420;
			IntPtr id_toI420;
			static Delegate? cb_transform_IIIIIII;
			IntPtr id_transform_IIIIIII;


			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::IO.Agora.Base.VideoFrame.IBuffer? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.base.VideoFrame.Buffer'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getWidth;
			IntPtr id_getWidth;

			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
				return cb_getWidth;
			}

			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Width;
			}

			public unsafe int Width {
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getWidth);
				}
			}

			static Delegate? cb_getHeight;
			IntPtr id_getHeight;

			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
				return cb_getHeight;
			}

			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Height;
			}

			public unsafe int Height {
				get {
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getHeight);
				}
			}

			static Delegate? cb_cropAndScale_IIIIII;
			IntPtr id_cropAndScale_IIIIII;

			static Delegate GetCropAndScale_IIIIIIHandler ()
			{
				if (cb_cropAndScale_IIIIII == null)
					cb_cropAndScale_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_L) n_CropAndScale_IIIIII);
				return cb_cropAndScale_IIIIII;
			}

			static IntPtr n_CropAndScale_IIIIII (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, int native_p2, int native_p3, int native_p4, int native_p5)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CropAndScale (native_p0, native_p1, native_p2, native_p3, native_p4, native_p5));
			}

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
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (JNIEnv.CallObjectMethod (Handle, id_cropAndScale_IIIIII, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_mirror_I;
			IntPtr id_mirror_I;

			static Delegate GetMirror_IHandler ()
			{
				if (cb_mirror_I == null)
					cb_mirror_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Mirror_I);
				return cb_mirror_I;
			}

			static IntPtr n_Mirror_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Mirror (native_p0));
			}

			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? Mirror (int p0)
			{
				if (id_mirror_I == IntPtr.Zero)
					id_mirror_I = JNIEnv.GetMethodID (class_ref, "mirror", "(I)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (JNIEnv.CallObjectMethod (Handle, id_mirror_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_release;
			IntPtr id_release;

			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
				return cb_release;
			}

			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Release ();
			}

			public unsafe void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				JNIEnv.CallVoidMethod (Handle, id_release);
			}

			static Delegate GetRetainHandler ()
			{
				if (cb_retain == null)
					cb_retain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Retain);
				return cb_retain;
			}

			static void n_Retain (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Retain ();
			}
		}
	}
}
