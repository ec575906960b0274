/*
 * Binds a group of Java engine methods to C# on a partial RtcEngineImpl: video subscribe allow and
 * block lists, texture input with or without a transform matrix, denoiser options and video
 * encoder configuration. Each Java method gets up to three pieces. A public C# method packs its
 * arguments into a stack buffer of JNI values and invokes the Java method by name and JNI
 * signature. A static n_ method is the entry Java calls to reach a managed override, and a
 * Get...Handler method builds and caches the delegate for that n_ method. Arrays cross as copies,
 * so each side copies the array back after the call, and reference arguments are kept alive until
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']"
	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setSubscribeVideoAllowlist' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setSubscribeVideoAllowlist", "([I)I", "GetSetSubscribeVideoAllowlist_arrayIHandler")]
		public override unsafe int SetSubscribeVideoAllowlist (int[]? uidList)
		{
			// NewArray makes a new Java int array holding a copy of uidList and returns a local
			// reference to it, so the Java method works on that copy and not on the managed array.
			// It is created before the try, so the finally never tidies up an array that was not
			// made.
			var __a = JNIEnv.NewArray (uidList);
			try {
				// stackalloc places the single argument slot on the stack, which is why the method
				// is unsafe; the buffer only has to outlive this one call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setSubscribeVideoAllowlist.([I)I", this, __args);
			} finally {
				// Copy-back and release run only when a managed array was supplied; with a null
				// uidList there is nothing to update.
				if (uidList != null) {
					// Copies the Java array's contents back into uidList so any element the Java
					// side changed is visible to the caller. This must run before DeleteLocalRef,
					// because it reads from __a.
					JNIEnv.CopyArray (__a, uidList);
					// Frees the local reference at once instead of when control returns to Java,
					// so repeated calls from a managed loop do not fill the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (__a);
				}
				 // Keeps uidList reachable until the call and the copy-back have finished.
				 GC.KeepAlive (uidList);
			}
		}

		/// <summary>
		/// Returns the delegate Java binds to when a managed class overrides
		/// SetSubscribeVideoAllowlistEx. It is created on the first request and cached in the
		/// static field, so later requests get the same delegate.
		/// </summary>
		static Delegate GetSetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_setSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ == null) {
				cb_setSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_);
			}
			return cb_setSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Turns each JNI handle into a managed object, calls the virtual C# method, and returns
		/// its int to Java.
		/// </summary>
		static int n_SetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, IntPtr native_connection)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so the
			// managed wrapper never frees a reference it does not own.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed int[] copy of the Java array. Changes made by the override land in
			// this copy and reach Java only through the copy-back below.
			int[]? uidList = (int[]?) JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			// A zero connection handle yields a null connection, which is passed on as is.
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSubscribeVideoAllowlistEx (uidList, connection);
			if (uidList != null) {
				// Copies the managed array, possibly changed by the override, back into the Java
				// array, giving the Java caller the same in/out behavior as the managed-to-Java
				// path.
				JNIEnv.CopyArray (uidList, native_uidList);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setSubscribeVideoAllowlistEx' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
		[Register ("setSubscribeVideoAllowlistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeVideoAllowlistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeVideoAllowlistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// Same array round trip as in SetSubscribeVideoAllowlist: a Java copy of uidList goes
			// in, and its contents are copied back after the call.
			var __a = JNIEnv.NewArray (uidList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a);
				// A null connection is passed as IntPtr.Zero, which Java receives as null;
				// otherwise the peer's Handle is passed. The (object?) cast makes the null test a
				// plain reference check that no overloaded == can change.
				__args [1] = new JniArgumentValue ((object?) connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// In the signature ([ILio/agora/rtc2/RtcConnection;)I, the connection's Java class
				// is written in slash form inside L...;, the JNI form for object types.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setSubscribeVideoAllowlistEx.([ILio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				if (uidList != null) {
					JNIEnv.CopyArray (__a, uidList);
					JNIEnv.DeleteLocalRef (__a);
				}
				 // Both the array and the connection stay reachable up to here. Without KeepAlive
				 // on connection, the wrapper could be collected and its handle released while
				 // Java is still using the value read from Handle.
				 GC.KeepAlive (uidList);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Handler for the blocklist override path, with the same create-once-and-cache pattern;
		/// _JniMarshal_PPL_I fits the single array argument.
		/// </summary>
		static Delegate GetSetSubscribeVideoBlocklist_arrayIHandler ()
		{
			if (cb_setSubscribeVideoBlocklist_arrayI == null) {
				cb_setSubscribeVideoBlocklist_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSubscribeVideoBlocklist_arrayI);
			}
			return cb_setSubscribeVideoBlocklist_arrayI;
		}

		/// <summary>
		/// Java-to-managed path for SetSubscribeVideoBlocklist: wraps this, copies the array in,
		/// runs the possibly overridden method, and copies the array back out.
		/// </summary>
		static int n_SetSubscribeVideoBlocklist_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? uidList = (int[]?) JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetSubscribeVideoBlocklist (uidList);
			if (uidList != null) {
				// Copy-back keeps edits made by a managed override visible to the Java caller.
				JNIEnv.CopyArray (uidList, native_uidList);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setSubscribeVideoBlocklist' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setSubscribeVideoBlocklist", "([I)I", "GetSetSubscribeVideoBlocklist_arrayIHandler")]
		public override unsafe int SetSubscribeVideoBlocklist (int[]? uidList)
		{
			var __a = JNIEnv.NewArray (uidList);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setSubscribeVideoBlocklist.([I)I", this, __args);
			} finally {
				if (uidList != null) {
					// Reads from __a, so it has to come before the reference is deleted on the
					// next line.
					JNIEnv.CopyArray (__a, uidList);
					JNIEnv.DeleteLocalRef (__a);
				}
				 GC.KeepAlive (uidList);
			}
		}

		/// <summary>
		/// Handler for the blocklist method that takes a connection; PPLL_I matches the array and
		/// connection references of its n_ method.
		/// </summary>
		static Delegate GetSetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_setSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ == null) {
				cb_setSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_);
			}
			return cb_setSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Same steps as the allowlist Ex callback: wrap, copy the array in, call, copy it back.
		/// </summary>
		static int n_SetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? uidList = (int[]?) JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSubscribeVideoBlocklistEx (uidList, connection);
			if (uidList != null) {
				JNIEnv.CopyArray (uidList, native_uidList);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setSubscribeVideoBlocklistEx' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
		[Register ("setSubscribeVideoBlocklistEx", "([ILio/agora/rtc2/RtcConnection;)I", "GetSetSubscribeVideoBlocklistEx_arrayILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetSubscribeVideoBlocklistEx (int[]? uidList, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// Blocklist with a connection, marshaled exactly like SetSubscribeVideoAllowlistEx.
			var __a = JNIEnv.NewArray (uidList);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a);
				// A null connection again reaches Java as null.
				__args [1] = new JniArgumentValue ((object?) connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setSubscribeVideoBlocklistEx.([ILio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				if (uidList != null) {
					JNIEnv.CopyArray (__a, uidList);
					JNIEnv.DeleteLocalRef (__a);
				}
				 GC.KeepAlive (uidList);
				// Holds the connection wrapper until Java has returned, so its handle stays valid
				// during the call.
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Handler for the android.opengl EGLContext overload of setTextureId.
		/// _JniMarshal_PPILIIJ_I lines up with n_'s parameters: two pointers, int id, a reference
		/// for the context, ints for width and height, J (long) for ts, and an int result.
		/// </summary>
		static Delegate GetSetTextureId_ILandroid_opengl_EGLContext_IIJHandler ()
		{
			if (cb_setTextureId_ILandroid_opengl_EGLContext_IIJ == null) {
				cb_setTextureId_ILandroid_opengl_EGLContext_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIJ_I) n_SetTextureId_ILandroid_opengl_EGLContext_IIJ);
			}
			return cb_setTextureId_ILandroid_opengl_EGLContext_IIJ;
		}

		/// <summary>
		/// No array crosses here, so unlike the list methods there is nothing to copy back; the int
		/// and long values arrive as plain values.
		/// </summary>
		static int n_SetTextureId_ILandroid_opengl_EGLContext_IIJ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_sharedContext, int width, int height, long ts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context is looked up as android.opengl.EGLContext. This overload and the
			// javax.microedition one share a C# name and differ only in this type and the JNI
			// signature.
			var sharedContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTextureId (id, sharedContext, width, height, ts);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setTextureId' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='android.opengl.EGLContext'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("setTextureId", "(ILandroid/opengl/EGLContext;IIJ)I", "GetSetTextureId_ILandroid_opengl_EGLContext_IIJHandler")]
		public override unsafe int SetTextureId (int id, global::Android.Opengl.EGLContext? sharedContext, int width, int height, long ts)
		{
			// No array has to be created, so the try starts at once; the finally only keeps
			// sharedContext alive through the call.
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id);
				// A null sharedContext reaches Java as null.
				__args [1] = new JniArgumentValue ((object?) sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				// ts matches the J in the signature and is passed as a full 64-bit value without
				// narrowing.
				__args [4] = new JniArgumentValue (ts);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setTextureId.(ILandroid/opengl/EGLContext;IIJ)I", this, __args);
			} finally {
				GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Handler for the javax.microedition.khronos.egl overload; it uses the same delegate
		/// shape, PPILIIJ_I, as the android.opengl one.
		/// </summary>
		static Delegate GetSetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJHandler ()
		{
			if (cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ == null) {
				cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIJ_I) n_SetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ);
			}
			return cb_setTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ;
		}

		static int n_SetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_sharedContext, int width, int height, long ts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The only difference from the callback above is the context class used to wrap the
			// handle.
			var sharedContext = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTextureId (id, sharedContext, width, height, ts);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setTextureId' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='javax.microedition.khronos.egl.EGLContext'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("setTextureId", "(ILjavax/microedition/khronos/egl/EGLContext;IIJ)I", "GetSetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJHandler")]
		public override unsafe int SetTextureId (int id, global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext, int width, int height, long ts)
		{
			// Same layout as the android.opengl SetTextureId: five slots in signature order.
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((object?) sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (ts);
				// Only the context class in the signature differs from the overload above.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setTextureId.(ILjavax/microedition/khronos/egl/EGLContext;IIJ)I", this, __args);
			} finally {
				GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// _JniMarshal_PPILIIIJL_I has two pointers, int id, the context reference, three ints for
		/// format, width and height, long ts, and a last L for the float[] matrix.
		/// </summary>
		static Delegate GetSetTextureIdWithMatrix_ILandroid_opengl_EGLContext_IIIJarrayFHandler ()
		{
			if (cb_setTextureIdWithMatrix_ILandroid_opengl_EGLContext_IIIJarrayF == null) {
				cb_setTextureIdWithMatrix_ILandroid_opengl_EGLContext_IIIJarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIJL_I) n_SetTextureIdWithMatrix_ILandroid_opengl_EGLContext_IIIJarrayF);
			}
			return cb_setTextureIdWithMatrix_ILandroid_opengl_EGLContext_IIIJarrayF;
		}

		/// <summary>
		/// Same pattern as the texture callbacks above, plus a float[] matrix that is copied in
		/// and, after the call, copied back to Java.
		/// </summary>
		static int n_SetTextureIdWithMatrix_ILandroid_opengl_EGLContext_IIIJarrayF (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_sharedContext, int format, int width, int height, long ts, IntPtr native_matrix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharedContext = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			// The override receives this managed copy of the matrix, and its writes reach Java
			// only through the copy-back below.
			float[]? matrix = (float[]?) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.SetTextureIdWithMatrix (id, sharedContext, format, width, height, ts, matrix);
			if (matrix != null) {
				JNIEnv.CopyArray (matrix, native_matrix);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setTextureIdWithMatrix' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='android.opengl.EGLContext'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='float[]']]"
		[Register ("setTextureIdWithMatrix", "(ILandroid/opengl/EGLContext;IIIJ[F)I", "GetSetTextureIdWithMatrix_ILandroid_opengl_EGLContext_IIIJarrayFHandler")]
		public unsafe virtual int SetTextureIdWithMatrix (int id, global::Android.Opengl.EGLContext? sharedContext, int format, int width, int height, long ts, float[]? matrix)
		{
			// Declared virtual, not override, so this method is not an override of a base member.
			// The matrix goes to Java as a new float array copy.
			var __a = JNIEnv.NewArray (matrix);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((object?) sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [2] = new JniArgumentValue (format);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (ts);
				// The matrix goes last to match the trailing [F of the signature. JNI reads slots
				// by position, so their order must follow the signature exactly.
				__args [6] = new JniArgumentValue (__a);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setTextureIdWithMatrix.(ILandroid/opengl/EGLContext;IIIJ[F)I", this, __args);
			} finally {
				// As with the uid lists, values Java writes into the array are copied back into
				// matrix before the local reference is freed.
				if (matrix != null) {
					JNIEnv.CopyArray (__a, matrix);
					JNIEnv.DeleteLocalRef (__a);
				}
				 GC.KeepAlive (sharedContext);
				GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Handler for the javax.microedition matrix overload, the same delegate shape as the
		/// android.opengl one.
		/// </summary>
		static Delegate GetSetTextureIdWithMatrix_ILjavax_microedition_khronos_egl_EGLContext_IIIJarrayFHandler ()
		{
			if (cb_setTextureIdWithMatrix_ILjavax_microedition_khronos_egl_EGLContext_IIIJarrayF == null) {
				cb_setTextureIdWithMatrix_ILjavax_microedition_khronos_egl_EGLContext_IIIJarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIJL_I) n_SetTextureIdWithMatrix_ILjavax_microedition_khronos_egl_EGLContext_IIIJarrayF);
			}
			return cb_setTextureIdWithMatrix_ILjavax_microedition_khronos_egl_EGLContext_IIIJarrayF;
		}

		static int n_SetTextureIdWithMatrix_ILjavax_microedition_khronos_egl_EGLContext_IIIJarrayF (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_sharedContext, int format, int width, int height, long ts, IntPtr native_matrix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharedContext = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			// The matrix copy here follows the same in-and-back rule as the android.opengl
			// callback.
			float[]? matrix = (float[]?) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.SetTextureIdWithMatrix (id, sharedContext, format, width, height, ts, matrix);
			if (matrix != null) {
				JNIEnv.CopyArray (matrix, native_matrix);
			}
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setTextureIdWithMatrix' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='javax.microedition.khronos.egl.EGLContext'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='float[]']]"
		[Register ("setTextureIdWithMatrix", "(ILjavax/microedition/khronos/egl/EGLContext;IIIJ[F)I", "GetSetTextureIdWithMatrix_ILjavax_microedition_khronos_egl_EGLContext_IIIJarrayFHandler")]
		public unsafe virtual int SetTextureIdWithMatrix (int id, global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext, int format, int width, int height, long ts, float[]? matrix)
		{
			// Identical to the overload above except for the context class in the signature.
			var __a = JNIEnv.NewArray (matrix);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((object?) sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [2] = new JniArgumentValue (format);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (ts);
				__args [6] = new JniArgumentValue (__a);
				// The signature names javax/microedition/khronos/egl/EGLContext, which selects
				// this overload on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setTextureIdWithMatrix.(ILjavax/microedition/khronos/egl/EGLContext;IIIJ[F)I", this, __args);
			} finally {
				if (matrix != null) {
					JNIEnv.CopyArray (__a, matrix);
					JNIEnv.DeleteLocalRef (__a);
				}
				 GC.KeepAlive (sharedContext);
				GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Handler for the two-argument denoiser method; in PPZL_I, Z marks the boolean enabled and
		/// L the options reference.
		/// </summary>
		static Delegate GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Handler ()
		{
			if (cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_ == null) {
				cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_);
			}
			return cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_;
		}

		/// <summary>
		/// enabled arrives as a C# bool, already converted from the JNI boolean.
		/// </summary>
		static int n_SetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoDenoiserOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed method goes back to Java without any change.
			int __ret = __this.SetVideoDenoiserOptions (enabled, options);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setVideoDenoiserOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.VideoDenoiserOptions']]"
		[Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Handler")]
		public override unsafe int SetVideoDenoiserOptions (bool enabled, global::IO.Agora.Rtc2.Video.VideoDenoiserOptions options)
		{
			// No array here, so the finally only keeps options alive.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// options is declared non-nullable, yet the same null test runs, so a null reaches
				// Java as null instead of failing here.
				__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setVideoDenoiserOptions.(ZLio/agora/rtc2/video/VideoDenoiserOptions;)I", this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Handler for the three-argument denoiser method; PPZLL_I adds a second reference for
		/// sourceType.
		/// </summary>
		static Delegate GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			if (cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_ == null) {
				cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_SetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_);
			}
			return cb_setVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		static int n_SetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options, IntPtr native_sourceType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoDenoiserOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// sourceType is a Java object, not an int, so it is wrapped from its handle like
			// options.
			var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetVideoDenoiserOptions (enabled, options, sourceType);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setVideoDenoiserOptions' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.VideoDenoiserOptions'] and parameter[3][@type='io.agora.rtc2.Constants.MediaSourceType']]"
		[Register ("setVideoDenoiserOptions", "(ZLio/agora/rtc2/video/VideoDenoiserOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetVideoDenoiserOptions_ZLio_agora_rtc2_video_VideoDenoiserOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetVideoDenoiserOptions (bool enabled, global::IO.Agora.Rtc2.Video.VideoDenoiserOptions options, global::IO.Agora.Rtc2.Constants.MediaSourceType sourceType)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// MediaSourceType crosses by its Java handle, so Java receives the object the C#
				// wrapper stands for.
				__args [2] = new JniArgumentValue ((object?) sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				// The nested Java type is written Constants$MediaSourceType, the JNI form for a
				// nested class, while the C# name uses a dot.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setVideoDenoiserOptions.(ZLio/agora/rtc2/video/VideoDenoiserOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", this, __args);
			} finally {
				GC.KeepAlive (options);
				GC.KeepAlive (sourceType);
			}
		}

		/// <summary>
		/// Handler for the one-argument encoder configuration method; PPL_I fits a single reference
		/// argument.
		/// </summary>
		static Delegate GetSetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler ()
		{
			if (cb_setVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ == null) {
				cb_setVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_);
			}
			return cb_setVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_;
		}

		static int n_SetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// config is wrapped without taking ownership of the JNI reference Java passed in.
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration> (native_config, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetVideoEncoderConfiguration (config);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setVideoEncoderConfiguration' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.VideoEncoderConfiguration']]"
		[Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc2_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetVideoEncoderConfiguration (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null config reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((object?) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Returns the Java method's int as is; no check is made on it here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setVideoEncoderConfiguration.(Lio/agora/rtc2/video/VideoEncoderConfiguration;)I", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Handler for the encoder configuration method that also takes a connection; PPLL_I covers
		/// both references.
		/// </summary>
		static Delegate GetSetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_setVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_ == null) {
				cb_setVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_);
			}
			return cb_setVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_;
		}

		static int n_SetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration> (native_config, JniHandleOwnership.DoNotTransfer)!;
			// connection is left nullable here, matching the C# method's RtcConnection? parameter.
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVideoEncoderConfigurationEx (config, connection);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setVideoEncoderConfigurationEx' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.video.VideoEncoderConfiguration'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
		[Register ("setVideoEncoderConfigurationEx", "(Lio/agora/rtc2/video/VideoEncoderConfiguration;Lio/agora/rtc2/RtcConnection;)I", "GetSetVideoEncoderConfigurationEx_Lio_agora_rtc2_video_VideoEncoderConfiguration_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetVideoEncoderConfigurationEx (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Both references are passed by handle, and either may be IntPtr.Zero when null.
				__args [1] = new JniArgumentValue ((object?) connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setVideoEncoderConfigurationEx.(Lio/agora/rtc2/video/VideoEncoderConfiguration;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				// config and connection stay reachable until Java returns, so their handles remain
				// valid during the call.
				GC.KeepAlive (config);
				GC.KeepAlive (connection);
			}
		}
	}
}
