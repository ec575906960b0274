/*
 * Wraps a Java io.agora.mediaplayer.IMediaPlayerCustomDataProvider so managed code can call its
 * onReadData and onSeek through the IMediaPlayerCustomDataProvider interface. The static n_
 * methods let Java reach a managed implementation of the same interface. Managed-to-Java calls
 * look up their method IDs lazily against class_ref, the global class reference set up in the
 * constructor after Validate accepts the handle. Arguments are passed in a stack-allocated JValue
 * array. Dispose frees class_ref before the base class disposes the object.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Mediaplayer {
	[Register ("io/agora/mediaplayer/IMediaPlayerCustomDataProvider", DoNotGenerateAcw=true)]
	internal class IMediaPlayerCustomDataProviderInvoker : global::Java.Lang.Object, IMediaPlayerCustomDataProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/IMediaPlayerCustomDataProvider", typeof (IMediaPlayerCustomDataProviderInvoker));

		IntPtr class_ref;

		static Delegate cb_onReadData_Ljava_nio_ByteBuffer_I;
#pragma warning disable 0169
		static Delegate GetOnReadData_Ljava_nio_ByteBuffer_IHandler ()
		{
			if (cb_onReadData_Ljava_nio_ByteBuffer_I == null)
				cb_onReadData_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_OnReadData_Ljava_nio_ByteBuffer_I);
			return cb_onReadData_Ljava_nio_ByteBuffer_I;
		}

		static int n_OnReadData_Ljava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int bufferSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer wrapper borrows Java's reference; DoNotTransfer leaves ownership with the
			// caller.
			var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnReadData (buffer, bufferSize);
		}
#pragma warning restore 0169

		IntPtr id_onReadData_Ljava_nio_ByteBuffer_I;
		public unsafe int OnReadData (global::Java.Nio.ByteBuffer? buffer, int bufferSize)
		{
			if (id_onReadData_Ljava_nio_ByteBuffer_I == IntPtr.Zero)
				id_onReadData_Ljava_nio_ByteBuffer_I = JNIEnv.GetMethodID (class_ref, "onReadData", "(Ljava/nio/ByteBuffer;I)I");
			JValue* __args = stackalloc JValue [2];
			// A null buffer becomes a Java null. bufferSize is passed as given, with no check
			// against the buffer's capacity here.
			__args [0] = new JValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			__args [1] = new JValue (bufferSize);
			// Signature (Ljava/nio/ByteBuffer;I)I: a buffer and an int size go in, and an int
			// result comes out.
			return JNIEnv.CallIntMethod (Handle, id_onReadData_Ljava_nio_ByteBuffer_I, __args);
		}

		static Delegate cb_onSeek_JI;
#pragma warning disable 0169
		static Delegate GetOnSeek_JIHandler ()
		{
			if (cb_onSeek_JI == null)
				cb_onSeek_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_J) n_OnSeek_JI);
			return cb_onSeek_JI;
		}

		/// <summary>
		/// offset and whence arrive as a JNI long and int and are forwarded unchanged; the long
		/// result goes back to Java.
		/// </summary>
		static long n_OnSeek_JI (IntPtr jnienv, IntPtr native__this, long offset, int whence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSeek (offset, whence);
		}
#pragma warning restore 0169

		IntPtr id_onSeek_JI;
		public unsafe long OnSeek (long offset, int whence)
		{
			if (id_onSeek_JI == IntPtr.Zero)
				id_onSeek_JI = JNIEnv.GetMethodID (class_ref, "onSeek", "(JI)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (offset);
			__args [1] = new JValue (whence);
			return JNIEnv.CallLongMethod (Handle, id_onSeek_JI, __args);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static IMediaPlayerCustomDataProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaPlayerCustomDataProvider> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle that is not an instance of the Java interface, throwing
			// InvalidCastException before the base constructor receives it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.mediaplayer.IMediaPlayerCustomDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaPlayerCustomDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this call, and
			// the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
