using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base {

	public partial class VideoFrame {
		// The calls of the Java I420Buffer invoker that VideoFrame.cs declares the fields and connectors for.
		internal partial class II420BufferInvoker {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$I420Buffer", typeof (II420BufferInvoker));

			static Delegate GetGetDataYHandler ()
			{
				if (cb_getDataY == null)
					cb_getDataY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataY);
				return cb_getDataY;
			}

			static IntPtr n_GetDataY (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DataY);
			}

			public unsafe global::Java.Nio.ByteBuffer? DataY {
				get {
					if (id_getDataY == IntPtr.Zero)
						id_getDataY = JNIEnv.GetMethodID (class_ref, "getDataY", "()Ljava/nio/ByteBuffer;");
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getDataY), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr n_GetDataU (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DataU);
			}

			public unsafe global::Java.Nio.ByteBuffer? DataU {
				get {
					if (id_getDataU == IntPtr.Zero)
						id_getDataU = JNIEnv.GetMethodID (class_ref, "getDataU", "()Ljava/nio/ByteBuffer;");
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getDataU), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetDataVHandler ()
			{
				if (cb_getDataV == null)
					cb_getDataV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataV);
				return cb_getDataV;
			}

			static IntPtr n_GetDataV (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DataV);
			}

			public unsafe global::Java.Nio.ByteBuffer? DataV {
				get {
					if (id_getDataV == IntPtr.Zero)
						id_getDataV = JNIEnv.GetMethodID (class_ref, "getDataV", "()Ljava/nio/ByteBuffer;");
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getDataV), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetStrideYHandler ()
			{
				if (cb_getStrideY == null)
					cb_getStrideY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrideY);
				return cb_getStrideY;
			}

			static int n_GetStrideY (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StrideY;
			}

			public unsafe int StrideY {
				get {
					if (id_getStrideY == IntPtr.Zero)
						id_getStrideY = JNIEnv.GetMethodID (class_ref, "getStrideY", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getStrideY);
				}
			}

			static Delegate GetGetStrideUHandler ()
			{
				if (cb_getStrideU == null)
					cb_getStrideU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrideU);
				return cb_getStrideU;
			}

			static int n_GetStrideU (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StrideU;
			}

			public unsafe int StrideU {
				get {
					if (id_getStrideU == IntPtr.Zero)
						id_getStrideU = JNIEnv.GetMethodID (class_ref, "getStrideU", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getStrideU);
				}
			}

			static Delegate GetGetStrideVHandler ()
			{
				if (cb_getStrideV == null)
					cb_getStrideV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrideV);
				return cb_getStrideV;
			}

			static int n_GetStrideV (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StrideV;
			}

			public unsafe int StrideV {
				get {
					if (id_getStrideV == IntPtr.Zero)
						id_getStrideV = JNIEnv.GetMethodID (class_ref, "getStrideV", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getStrideV);
				}
			}

			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
				return cb_getWidth;
			}

			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Width;
			}

			public unsafe int Width {
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getWidth);
				}
			}

			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
				return cb_getHeight;
			}

			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Height;
			}

			public unsafe int Height {
				get {
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getHeight);
				}
			}

			static Delegate GetCropAndScale_IIIIIIHandler ()
			{
				if (cb_cropAndScale_IIIIII == null)
					cb_cropAndScale_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_L) n_CropAndScale_IIIIII);
				return cb_cropAndScale_IIIIII;
			}

			static IntPtr n_CropAndScale_IIIIII (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, int native_p2, int native_p3, int native_p4, int native_p5)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

			static Delegate GetMirror_IHandler ()
			{
				if (cb_mirror_I == null)
					cb_mirror_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Mirror_I);
				return cb_mirror_I;
			}

			static IntPtr n_Mirror_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
				return cb_release;
			}

			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Retain ();
			}

			public unsafe void Retain ()
			{
				if (id_retain == IntPtr.Zero)
					id_retain = JNIEnv.GetMethodID (class_ref, "retain", "()V");
				JNIEnv.CallVoidMethod (Handle, id_retain);
			}

			static Delegate GetRotate_IHandler ()
			{
				if (cb_rotate_I == null)
					cb_rotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Rotate_I);
				return cb_rotate_I;
			}

			static IntPtr n_Rotate_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Rotate (native_p0));
			}

			public unsafe global::IO.Agora.Base.VideoFrame.IBuffer? Rotate (int p0)
			{
				if (id_rotate_I == IntPtr.Zero)
					id_rotate_I = JNIEnv.GetMethodID (class_ref, "rotate", "(I)Lio/agora/base/VideoFrame$Buffer;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (JNIEnv.CallObjectMethod (Handle, id_rotate_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetToI420Handler ()
			{
				if (cb_toI420 == null)
					cb_toI420 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToI420);
				return cb_toI420;
			}

			static IntPtr n_ToI420 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToI420 ());
			}

			public unsafe global::IO.Agora.Base.VideoFrame.II420Buffer? ToI420 ()
			{
				if (id_toI420 == IntPtr.Zero)
					id_toI420 = JNIEnv.GetMethodID (class_ref, "toI420", "()Lio/agora/base/VideoFrame$I420Buffer;");
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (JNIEnv.CallObjectMethod (Handle, id_toI420), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetTransform_IIIIIIIHandler ()
			{
				if (cb_transform_IIIIIII == null)
					cb_transform_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_L) n_Transform_IIIIIII);
				return cb_transform_IIIIIII;
			}

			static IntPtr n_Transform_IIIIIII (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, int native_p2, int native_p3, int native_p4, int native_p5, int native_p6)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Transform (native_p0, native_p1, native_p2, native_p3, native_p4, native_p5, native_p6));
			}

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
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (JNIEnv.CallObjectMethod (Handle, id_transform_IIIIIII, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
