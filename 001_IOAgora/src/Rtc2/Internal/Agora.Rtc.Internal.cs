/*
 * Lets managed code call the marshall and unmarshall methods of a Java object that implements
 * io.agora.rtc2.internal.IMarshallable, and lets Java call into a managed implementation through
 * the static n_ callbacks. The constructor first checks that the handle is an instance of the Java
 * interface. It then keeps a global reference to that object's concrete class. Each method ID is
 * looked up lazily against that class and cached in an instance field. Handler delegates are built
 * once and kept in static fields. Dispose frees the class reference before the base dispose runs.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']"
	[Register ("io/agora/rtc2/internal/IMarshallable", DoNotGenerateAcw=true)]
	internal class IMarshallableInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.Internal.IMarshallable {
		/// <summary>
		/// Bound to the interface name, so java_class_ref resolves to the interface class, which
		/// Validate uses for its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/IMarshallable", typeof (IMarshallableInvoker));

		static nint java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface; every
		/// GetMethodID call in this class resolves against it, and Dispose must free it.
		/// </summary>
		nint class_ref;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Interface types don't need a constructor.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the concrete class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::IO.Agora.Rtc2.Internal.IMarshallable? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.IMarshallable> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base constructor takes the handle.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle) {
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc2.internal.IMarshallable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check skips deleting a reference that was never created, and resetting the
			// field lets a second Dispose skip the delete.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMarshallableInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current JNI
			// call, so it is promoted to a global reference and the local one is freed.
			nint cls = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']/method[@name='marshall' and count(parameter)=0]"
		public unsafe byte[] Marshall ()
		{
			// The ID is looked up on the first call only; signature "()[B" means no arguments and
			// a byte array result.
			if (id_marshall == IntPtr.Zero)
				id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
			// The returned Java array is copied into a managed byte[], and TransferLocalRef frees
			// its local reference afterwards.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall),
					JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_marshall;
		#pragma warning disable 0169
		static Delegate GetMarshallHandler ()
		{
			// The delegate is created on the first request and the same instance is returned
			// afterwards.
			if (cb_marshall is null)
				cb_marshall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Marshall);
			return cb_marshall;
		}

		static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.IMarshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java array, and that array's handle goes
			// back to Java.
			return JNIEnv.NewArray (__this.Marshall ());
		}
		#pragma warning restore 0169

		IntPtr id_marshall;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		public unsafe void Marshall (global::Java.Nio.ByteBuffer? buf)
		{
			if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
			// One JValue slot on the stack carries the single ByteBuffer argument as an object
			// handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (buf);
			JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
		}

		static Delegate? cb_marshall_Ljava_nio_ByteBuffer_;
		#pragma warning disable 0169
		static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_marshall_Ljava_nio_ByteBuffer_ is null)
				cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Marshall_Ljava_nio_ByteBuffer_);
			return cb_marshall_Ljava_nio_ByteBuffer_;
		}

		static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.IMarshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buf = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buf, JniHandleOwnership.DoNotTransfer)!;
			__this.Marshall (buf);
		}
		#pragma warning restore 0169

		IntPtr id_marshall_Ljava_nio_ByteBuffer_;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe void Unmarshall (byte[]? buf)
		{
			if (id_unmarshall_arrayB == IntPtr.Zero)
				id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
			// Java receives a copy of buf. Afterwards its contents are copied back into buf, so
			// changes Java makes are seen by the caller. When buf is null, the copy-back and the
			// local reference delete are skipped.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_buf);
			JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
			if (buf != null) {
				JNIEnv.CopyArray (native_buf, buf);
				JNIEnv.DeleteLocalRef (native_buf);
			}
		}

		static Delegate? cb_unmarshall_arrayB;
		#pragma warning disable 0169
		static Delegate GetUnmarshall_arrayBHandler ()
		{
			if (cb_unmarshall_arrayB is null)
				cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unmarshall_arrayB);
			return cb_unmarshall_arrayB;
		}

		static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.IMarshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the reverse direction: the Java array is copied into a managed array for the
			// managed implementation, then copied back so Java sees any changes.
			var buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Unmarshall (buf!);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
		#pragma warning restore 0169

		IntPtr id_unmarshall_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/interface[@name='IMarshallable']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		public unsafe void Unmarshall (global::Java.Nio.ByteBuffer? buf)
		{
			if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
			// The buffer is passed as an object handle, so Java works on the same buffer object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (buf);
			JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
		}

		static Delegate? cb_unmarshall_Ljava_nio_ByteBuffer_;
		#pragma warning disable 0169
		static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_unmarshall_Ljava_nio_ByteBuffer_ is null)
				cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unmarshall_Ljava_nio_ByteBuffer_);
			return cb_unmarshall_Ljava_nio_ByteBuffer_;
		}

		static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.IMarshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buf = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buf, JniHandleOwnership.DoNotTransfer)!;
			__this.Unmarshall (buf);
		}
		#pragma warning restore 0169

		IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;
	}
}
