using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base {

	public partial class VideoFrame {
		// The rest of the Java I422Buffer invoker: its binding, planes, strides and size.
		[global::Android.Runtime.Register ("io/agora/base/VideoFrame$I422Buffer", DoNotGenerateAcw=true)]
		internal partial class II422BufferInvoker {
			static Delegate? cb_mirror_I;
			IntPtr id_mirror_I;
			static Delegate? cb_release;
			IntPtr id_release;
			static Delegate? cb_retain;
			IntPtr id_retain;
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

			public static new global::IO.Agora.Base.VideoFrame.II422Buffer? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.base.VideoFrame.I422Buffer'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public II422BufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getDataY;
			IntPtr id_getDataY;

			static Delegate GetGetDataYHandler ()
			{
				if (cb_getDataY == null)
					cb_getDataY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataY);
				return cb_getDataY;
			}

			static IntPtr n_GetDataY (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DataY);
			}

			public unsafe global::Java.Nio.ByteBuffer? DataY {
				get {
					if (id_getDataY == IntPtr.Zero)
						id_getDataY = JNIEnv.GetMethodID (class_ref, "getDataY", "()Ljava/nio/ByteBuffer;");
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getDataY), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getDataU;
			IntPtr id_getDataU;

			static Delegate GetGetDataUHandler ()
			{
				if (cb_getDataU == null)
					cb_getDataU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataU);
				return cb_getDataU;
			}

			static IntPtr n_GetDataU (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DataU);
			}

			public unsafe global::Java.Nio.ByteBuffer? DataU {
				get {
					if (id_getDataU == IntPtr.Zero)
						id_getDataU = JNIEnv.GetMethodID (class_ref, "getDataU", "()Ljava/nio/ByteBuffer;");
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getDataU), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getDataV;
			IntPtr id_getDataV;

			static Delegate GetGetDataVHandler ()
			{
				if (cb_getDataV == null)
					cb_getDataV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataV);
				return cb_getDataV;
			}

			static IntPtr n_GetDataV (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DataV);
			}

			public unsafe global::Java.Nio.ByteBuffer? DataV {
				get {
					if (id_getDataV == IntPtr.Zero)
						id_getDataV = JNIEnv.GetMethodID (class_ref, "getDataV", "()Ljava/nio/ByteBuffer;");
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getDataV), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getStrideY;
			IntPtr id_getStrideY;

			static Delegate GetGetStrideYHandler ()
			{
				if (cb_getStrideY == null)
					cb_getStrideY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrideY);
				return cb_getStrideY;
			}

			static int n_GetStrideY (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StrideY;
			}

			public unsafe int StrideY {
				get {
					if (id_getStrideY == IntPtr.Zero)
						id_getStrideY = JNIEnv.GetMethodID (class_ref, "getStrideY", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getStrideY);
				}
			}

			static Delegate? cb_getStrideU;
			IntPtr id_getStrideU;

			static Delegate GetGetStrideUHandler ()
			{
				if (cb_getStrideU == null)
					cb_getStrideU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrideU);
				return cb_getStrideU;
			}

			static int n_GetStrideU (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StrideU;
			}

			public unsafe int StrideU {
				get {
					if (id_getStrideU == IntPtr.Zero)
						id_getStrideU = JNIEnv.GetMethodID (class_ref, "getStrideU", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getStrideU);
				}
			}

			static Delegate? cb_getStrideV;
			IntPtr id_getStrideV;

			static Delegate GetGetStrideVHandler ()
			{
				if (cb_getStrideV == null)
					cb_getStrideV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrideV);
				return cb_getStrideV;
			}

			static int n_GetStrideV (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.StrideV;
			}

			public unsafe int StrideV {
				get {
					if (id_getStrideV == IntPtr.Zero)
						id_getStrideV = JNIEnv.GetMethodID (class_ref, "getStrideV", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getStrideV);
				}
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
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II422Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		}
	}
}
