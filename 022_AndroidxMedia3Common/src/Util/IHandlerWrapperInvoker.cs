/*
 * Lets managed code drive a Java object that implements the Media3 HandlerWrapper interface, and
 * lets Java call back into a managed implementation of the same interface. Outbound calls pack
 * their arguments into a stack-allocated JniArgumentValue array and call the abstract Java method
 * named by a JNI signature string. Inbound calls go through static n_ methods, which look up the
 * managed IHandlerWrapper for the Java handle, call the matching member, and convert any object
 * result into a local JNI handle. Each n_ method is reached through a delegate that a Get…Handler
 * method creates on first use and caches in a static field. Every call goes through the one shared
 * _members_androidx_media3_common_util_HandlerWrapper instance.
 */
using System;
using System.Runtime.CompilerServices;
using Java.Interop;

using Android.Runtime;

namespace Androidx.Media3.Common.Util {
	/// <summary>
	/// Binds this class to the Java type name androidx/media3/common/util/HandlerWrapper.
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for it, so it can only wrap
	/// Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/common/util/HandlerWrapper", DoNotGenerateAcw=true)]
	internal class IHandlerWrapperInvoker : global::Java.Lang.Object, IHandlerWrapper {
		/// <summary>
		/// Each of these cached delegates starts as null and is filled once by its matching
		/// Get…Handler method. The field name combines the Java method name, the managed method
		/// name and the JNI parameter and return codes, so every overload gets its own field.
		/// </summary>
		static Delegate? cb_getLooper_GetLooper_Landroid_os_Looper_;
		static Delegate? cb_hasMessages_HasMessages_I_Z;
		static Delegate? cb_obtainMessage_ObtainMessage_I_Landroidx_media3_common_util_HandlerWrapper_Message_;
		static Delegate? cb_obtainMessage_ObtainMessage_III_Landroidx_media3_common_util_HandlerWrapper_Message_;
		static Delegate? cb_obtainMessage_ObtainMessage_IIILjava_lang_Object__Landroidx_media3_common_util_HandlerWrapper_Message_;
		static Delegate? cb_obtainMessage_ObtainMessage_ILjava_lang_Object__Landroidx_media3_common_util_HandlerWrapper_Message_;
		static Delegate? cb_post_Post_Ljava_lang_Runnable__Z;
		static Delegate? cb_postAtFrontOfQueue_PostAtFrontOfQueue_Ljava_lang_Runnable__Z;
		static Delegate? cb_postDelayed_PostDelayed_Ljava_lang_Runnable_J_Z;
		static Delegate? cb_removeCallbacksAndMessages_RemoveCallbacksAndMessages_Ljava_lang_Object__V;
		static Delegate? cb_removeMessages_RemoveMessages_I_V;
		static Delegate? cb_sendEmptyMessage_SendEmptyMessage_I_Z;
		static Delegate? cb_sendEmptyMessageAtTime_SendEmptyMessageAtTime_IJ_Z;
		static Delegate? cb_sendEmptyMessageDelayed_SendEmptyMessageDelayed_II_Z;
		static Delegate? cb_sendMessageAtFrontOfQueue_SendMessageAtFrontOfQueue_Landroidx_media3_common_util_HandlerWrapper_Message__Z;

		/// <summary>
		/// Resolves to the same Java class handle as ThresholdClass, read from the shared peer
		/// members object.
		/// </summary>
		static IntPtr java_class_ref => _members_androidx_media3_common_util_HandlerWrapper.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the base Java.Lang.Object the shared members table, so any lookup the base class
		/// makes resolves against the HandlerWrapper Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_common_util_HandlerWrapper;

		/// <summary>
		/// Supplies the Java class handle of the interface itself, taken from the same members
		/// object that every call in this class uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_androidx_media3_common_util_HandlerWrapper.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returns the managed peer type that was registered when
		/// _members_androidx_media3_common_util_HandlerWrapper was built, which is
		/// IHandlerWrapperInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_androidx_media3_common_util_HandlerWrapper.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class whether it now owns
		/// that reference or must leave it alone. The constructor adds no state of its own.
		/// </summary>
		public IHandlerWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Builds the native-callable delegate for n_GetLooper the first time it is asked for and
		/// returns the cached one afterwards. The delegate type _JniMarshal_PP_L matches
		/// n_GetLooper's shape: two IntPtr parameters and an IntPtr result.
		/// </summary>
		private static Delegate GetGetLooperHandler ()
		{
			// Checks for a cached delegate so that JNINativeWrapper.CreateDelegate runs only while
			// the field is still null.
			if (cb_getLooper_GetLooper_Landroid_os_Looper_ == null)
				cb_getLooper_GetLooper_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLooper));
			return cb_getLooper_GetLooper_Landroid_os_Looper_;
		}

		/// <summary>
		/// Entry point for Java calls to getLooper on a managed implementation. jnienv and
		/// native__this arrive from the JNI side.
		/// </summary>
		static IntPtr n_GetLooper (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the native__this reference belongs to the Java caller, so
			// the managed lookup must not release it.
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Looper into a new local JNI reference, which is what the Java
			// caller expects as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Looper);
		}

		public unsafe global::Android.OS.Looper Looper {
			get {
				// The descriptor "()Landroid/os/Looper;" means no parameters and an
				// android.os.Looper result. That is why null is passed in place of an argument
				// array.
				const string __id = "getLooper.()Landroid/os/Looper;";
				var __rm = _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the managed
				// wrapper, which takes over the job of releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		private static Delegate GetHasMessages_IHandler ()
		{
			if (cb_hasMessages_HasMessages_I_Z == null)
				cb_hasMessages_HasMessages_I_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_HasMessages_I));
			return cb_hasMessages_HasMessages_I_Z;
		}

		/// <summary>
		/// Looks up the managed implementation and passes the int straight through. The bool result
		/// goes back to Java unchanged.
		/// </summary>
		static bool n_HasMessages_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMessages (p0);
		}

		public unsafe bool HasMessages (int p0)
		{
			const string __id = "hasMessages.(I)Z";
			// A single slot is enough because the descriptor "(I)Z" lists one int parameter.
			// Because the buffer lives on the stack, it is gone once the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		private static Delegate GetObtainMessage_IHandler ()
		{
			if (cb_obtainMessage_ObtainMessage_I_Landroidx_media3_common_util_HandlerWrapper_Message_ == null)
				cb_obtainMessage_ObtainMessage_I_Landroidx_media3_common_util_HandlerWrapper_Message_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ObtainMessage_I));
			return cb_obtainMessage_ObtainMessage_I_Landroidx_media3_common_util_HandlerWrapper_Message_;
		}

		static IntPtr n_ObtainMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ObtainMessage (p0));
		}

		/// <summary>
		/// Sends one int to Java's obtainMessage(int) and wraps the HandlerWrapper$Message that
		/// comes back as IMessage.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int p0)
		{
			const string __id = "obtainMessage.(I)Landroidx/media3/common/util/HandlerWrapper$Message;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The null-forgiving operator assumes the Java method returns a message. The wrapper
			// takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		private static Delegate GetObtainMessage_IIIHandler ()
		{
			if (cb_obtainMessage_ObtainMessage_III_Landroidx_media3_common_util_HandlerWrapper_Message_ == null)
				cb_obtainMessage_ObtainMessage_III_Landroidx_media3_common_util_HandlerWrapper_Message_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_L (n_ObtainMessage_III));
			return cb_obtainMessage_ObtainMessage_III_Landroidx_media3_common_util_HandlerWrapper_Message_;
		}

		/// <summary>
		/// Java entry point for the three-int overload of obtainMessage. The managed result is
		/// returned as a fresh local reference.
		/// </summary>
		static IntPtr n_ObtainMessage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ObtainMessage (p0, p1, p2));
		}

		public unsafe global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int p0, int p1, int p2)
		{
			const string __id = "obtainMessage.(III)Landroidx/media3/common/util/HandlerWrapper$Message;";
			// The descriptor "(III)…" has three int parameters, so calling ObtainMessage(1, 2, 3)
			// fills slots 0, 1 and 2 with 1, 2 and 3 in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		private static Delegate GetObtainMessage_IIILjava_lang_Object_Handler ()
		{
			if (cb_obtainMessage_ObtainMessage_IIILjava_lang_Object__Landroidx_media3_common_util_HandlerWrapper_Message_ == null)
				cb_obtainMessage_ObtainMessage_IIILjava_lang_Object__Landroidx_media3_common_util_HandlerWrapper_Message_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_L (n_ObtainMessage_IIILjava_lang_Object_));
			return cb_obtainMessage_ObtainMessage_IIILjava_lang_Object__Landroidx_media3_common_util_HandlerWrapper_Message_;
		}

		/// <summary>
		/// The fourth argument arrives as a raw handle, native_p3, that may refer to any
		/// java.lang.Object or be null.
		/// </summary>
		static IntPtr n_ObtainMessage_IIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This result is not null-asserted, unlike the lookup of __this, so a null Java object
			// reaches the implementation as a null p3.
			global::Java.Lang.Object? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ObtainMessage (p0, p1, p2, p3));
		}

		/// <summary>
		/// The four-argument overload. Its try/finally exists only to keep p3 reachable during the
		/// native call.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int p0, int p1, int p2, global::Java.Lang.Object? p3)
		{
			const string __id = "obtainMessage.(IIILjava/lang/Object;)Landroidx/media3/common/util/HandlerWrapper$Message;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A null p3 becomes IntPtr.Zero, which Java receives as null. For example,
				// ObtainMessage(1, 2, 3, null) sends 1, 2, 3 and a null object.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p3 from being collected before the Java call has finished with its handle.
				// This matters because only the raw handle, not the object, sits in the argument
				// buffer.
				GC.KeepAlive (p3);
			}
		}

		private static Delegate GetObtainMessage_ILjava_lang_Object_Handler ()
		{
			if (cb_obtainMessage_ObtainMessage_ILjava_lang_Object__Landroidx_media3_common_util_HandlerWrapper_Message_ == null)
				cb_obtainMessage_ObtainMessage_ILjava_lang_Object__Landroidx_media3_common_util_HandlerWrapper_Message_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_ObtainMessage_ILjava_lang_Object_));
			return cb_obtainMessage_ObtainMessage_ILjava_lang_Object__Landroidx_media3_common_util_HandlerWrapper_Message_;
		}

		/// <summary>
		/// Java entry point for obtainMessage(int, Object). The object argument is converted
		/// without taking ownership.
		/// </summary>
		static IntPtr n_ObtainMessage_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ObtainMessage (p0, p1));
		}

		/// <summary>
		/// Two-argument overload. The descriptor "(ILjava/lang/Object;)" fixes the order: the int
		/// goes in slot 0 and the object handle in slot 1.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int p0, global::Java.Lang.Object? p1)
		{
			const string __id = "obtainMessage.(ILjava/lang/Object;)Landroidx/media3/common/util/HandlerWrapper$Message;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Passes IntPtr.Zero when p1 is null, so Java receives null instead of an invalid
				// handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for n_Post_Ljava_lang_Runnable_. In _JniMarshal_PPL_Z, L is the
		/// Runnable handle and Z is the boolean result.
		/// </summary>
		private static Delegate GetPost_Ljava_lang_Runnable_Handler ()
		{
			if (cb_post_Post_Ljava_lang_Runnable__Z == null)
				cb_post_Post_Ljava_lang_Runnable__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Post_Ljava_lang_Runnable_));
			return cb_post_Post_Ljava_lang_Runnable__Z;
		}

		/// <summary>
		/// Java entry point for post(Runnable). Both the receiver and the Runnable are converted to
		/// managed objects before the managed Post is called.
		/// </summary>
		static bool n_Post_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is null-asserted even though the underlying GetObject call can yield
			// null, so a null Runnable from Java reaches Post as null.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Post (p0);
			return __ret;
		}

		/// <summary>
		/// Posts a managed IRunnable through the Java implementation and returns the boolean that
		/// Java's post returns.
		/// </summary>
		public unsafe bool Post (global::Java.Lang.IRunnable p0)
		{
			const string __id = "post.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the JNI handle of the runnable's peer. A
				// null p0 is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_PostAtFrontOfQueue_Ljava_lang_Runnable_. It uses the same
		/// _JniMarshal_PPL_Z shape as Post, because both take one object and return a boolean.
		/// </summary>
		private static Delegate GetPostAtFrontOfQueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_postAtFrontOfQueue_PostAtFrontOfQueue_Ljava_lang_Runnable__Z == null)
				cb_postAtFrontOfQueue_PostAtFrontOfQueue_Ljava_lang_Runnable__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_PostAtFrontOfQueue_Ljava_lang_Runnable_));
			return cb_postAtFrontOfQueue_PostAtFrontOfQueue_Ljava_lang_Runnable__Z;
		}

		/// <summary>
		/// Java entry point for postAtFrontOfQueue. It follows the same conversion path as
		/// n_Post_Ljava_lang_Runnable_.
		/// </summary>
		static bool n_PostAtFrontOfQueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.PostAtFrontOfQueue (p0);
			return __ret;
		}

		/// <summary>
		/// Same marshalling as Post. Only the descriptor string differs, which selects
		/// postAtFrontOfQueue on the Java side.
		/// </summary>
		public unsafe bool PostAtFrontOfQueue (global::Java.Lang.IRunnable p0)
		{
			const string __id = "postAtFrontOfQueue.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_PostDelayed_Ljava_lang_Runnable_J. The J in _JniMarshal_PPLJ_Z
		/// is the long delay argument.
		/// </summary>
		private static Delegate GetPostDelayed_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_postDelayed_PostDelayed_Ljava_lang_Runnable_J_Z == null)
				cb_postDelayed_PostDelayed_Ljava_lang_Runnable_J_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_Z (n_PostDelayed_Ljava_lang_Runnable_J));
			return cb_postDelayed_PostDelayed_Ljava_lang_Runnable_J_Z;
		}

		/// <summary>
		/// The delay p1 arrives as a 64-bit long and is passed on unchanged.
		/// </summary>
		static bool n_PostDelayed_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.PostDelayed (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Takes a runnable and a long. The descriptor "(Ljava/lang/Runnable;J)Z" fixes the
		/// runnable handle in slot 0 and the long in slot 1.
		/// </summary>
		public unsafe bool PostDelayed (global::Java.Lang.IRunnable p0, long p1)
		{
			const string __id = "postDelayed.(Ljava/lang/Runnable;J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long is stored directly in the argument slot. No conversion or range check
				// is applied.
				__args [1] = new JniArgumentValue (p1);
				return _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_RemoveCallbacksAndMessages_Ljava_lang_Object_. The V in
		/// _JniMarshal_PPL_V means the callback returns nothing.
		/// </summary>
		private static Delegate GetRemoveCallbacksAndMessages_Ljava_lang_Object_Handler ()
		{
			if (cb_removeCallbacksAndMessages_RemoveCallbacksAndMessages_Ljava_lang_Object__V == null)
				cb_removeCallbacksAndMessages_RemoveCallbacksAndMessages_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveCallbacksAndMessages_Ljava_lang_Object_));
			return cb_removeCallbacksAndMessages_RemoveCallbacksAndMessages_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java entry point for removeCallbacksAndMessages. The token object is converted without
		/// taking ownership and is null-asserted.
		/// </summary>
		static void n_RemoveCallbacksAndMessages_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveCallbacksAndMessages (p0);
		}

		/// <summary>
		/// Passes one object token to Java. The method returns void, so no result needs to be
		/// wrapped.
		/// </summary>
		public unsafe void RemoveCallbacksAndMessages (global::Java.Lang.Object p0)
		{
			const string __id = "removeCallbacksAndMessages.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null token is passed to Java as IntPtr.Zero, meaning Java null. How the Java
				// side treats a null token is up to the implementation.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_RemoveMessages_I. The shape is one int parameter and no return
		/// value.
		/// </summary>
		private static Delegate GetRemoveMessages_IHandler ()
		{
			if (cb_removeMessages_RemoveMessages_I_V == null)
				cb_removeMessages_RemoveMessages_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_RemoveMessages_I));
			return cb_removeMessages_RemoveMessages_I_V;
		}

		/// <summary>
		/// Java entry point for removeMessages(int). It forwards the int code to the managed
		/// implementation.
		/// </summary>
		static void n_RemoveMessages_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveMessages (p0);
		}

		/// <summary>
		/// No try/finally is needed because the only argument is an int, so no managed object has
		/// to be kept alive.
		/// </summary>
		public unsafe void RemoveMessages (int p0)
		{
			const string __id = "removeMessages.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SendEmptyMessage_I, which shares the int-to-boolean shape of
		/// HasMessages.
		/// </summary>
		private static Delegate GetSendEmptyMessage_IHandler ()
		{
			if (cb_sendEmptyMessage_SendEmptyMessage_I_Z == null)
				cb_sendEmptyMessage_SendEmptyMessage_I_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SendEmptyMessage_I));
			return cb_sendEmptyMessage_SendEmptyMessage_I_Z;
		}

		/// <summary>
		/// Java entry point for sendEmptyMessage. It returns the managed implementation's boolean
		/// result to Java.
		/// </summary>
		static bool n_SendEmptyMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendEmptyMessage (p0);
		}

		/// <summary>
		/// Sends one int code to the Java sendEmptyMessage and returns the boolean Java reports.
		/// </summary>
		public unsafe bool SendEmptyMessage (int p0)
		{
			const string __id = "sendEmptyMessage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SendEmptyMessageAtTime_IJ. In _JniMarshal_PPIJ_Z, the int is
		/// the message code and J is the long time value.
		/// </summary>
		private static Delegate GetSendEmptyMessageAtTime_IJHandler ()
		{
			if (cb_sendEmptyMessageAtTime_SendEmptyMessageAtTime_IJ_Z == null)
				cb_sendEmptyMessageAtTime_SendEmptyMessageAtTime_IJ_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJ_Z (n_SendEmptyMessageAtTime_IJ));
			return cb_sendEmptyMessageAtTime_SendEmptyMessageAtTime_IJ_Z;
		}

		/// <summary>
		/// Java entry point for sendEmptyMessageAtTime. The int and the long both pass straight
		/// through.
		/// </summary>
		static bool n_SendEmptyMessageAtTime_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendEmptyMessageAtTime (p0, p1);
		}

		/// <summary>
		/// The descriptor "(IJ)Z" puts the int in slot 0 and the long in slot 1. For example, (5,
		/// 1000L) arrives in Java as what and 1000.
		/// </summary>
		public unsafe bool SendEmptyMessageAtTime (int p0, long p1)
		{
			const string __id = "sendEmptyMessageAtTime.(IJ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The time value keeps its full 64-bit width here, unlike the delay in
			// SendEmptyMessageDelayed, which the signature declares as an int.
			__args [1] = new JniArgumentValue (p1);
			return _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SendEmptyMessageDelayed_II. Both parameters are ints, as
		/// _JniMarshal_PPII_Z shows.
		/// </summary>
		private static Delegate GetSendEmptyMessageDelayed_IIHandler ()
		{
			if (cb_sendEmptyMessageDelayed_SendEmptyMessageDelayed_II_Z == null)
				cb_sendEmptyMessageDelayed_SendEmptyMessageDelayed_II_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_SendEmptyMessageDelayed_II));
			return cb_sendEmptyMessageDelayed_SendEmptyMessageDelayed_II_Z;
		}

		/// <summary>
		/// Java entry point for sendEmptyMessageDelayed. Both ints are forwarded as received.
		/// </summary>
		static bool n_SendEmptyMessageDelayed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendEmptyMessageDelayed (p0, p1);
		}

		/// <summary>
		/// The second argument is an int because the Java descriptor "(II)Z" declares it so. A
		/// caller holding a long delay must narrow it before calling.
		/// </summary>
		public unsafe bool SendEmptyMessageDelayed (int p0, int p1)
		{
			const string __id = "sendEmptyMessageDelayed.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SendMessageAtFrontOfQueue…. It reuses the _JniMarshal_PPL_Z
		/// shape because the message travels as a single object handle.
		/// </summary>
		private static Delegate GetSendMessageAtFrontOfQueue_Landroidx_media3_common_util_HandlerWrapper_Message_Handler ()
		{
			if (cb_sendMessageAtFrontOfQueue_SendMessageAtFrontOfQueue_Landroidx_media3_common_util_HandlerWrapper_Message__Z == null)
				cb_sendMessageAtFrontOfQueue_SendMessageAtFrontOfQueue_Landroidx_media3_common_util_HandlerWrapper_Message__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SendMessageAtFrontOfQueue_Landroidx_media3_common_util_HandlerWrapper_Message_));
			return cb_sendMessageAtFrontOfQueue_SendMessageAtFrontOfQueue_Landroidx_media3_common_util_HandlerWrapper_Message__Z;
		}

		/// <summary>
		/// Java entry point that receives a HandlerWrapper$Message handle and wraps it as IMessage
		/// before passing it to the managed implementation.
		/// </summary>
		static bool n_SendMessageAtFrontOfQueue_Landroidx_media3_common_util_HandlerWrapper_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.Util.IHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SendMessageAtFrontOfQueue (p0);
			return __ret;
		}

		/// <summary>
		/// Although p0 is declared nullable, a null message is sent to Java as IntPtr.Zero. What
		/// happens next is up to the Java implementation.
		/// </summary>
		public unsafe bool SendMessageAtFrontOfQueue (global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage? p0)
		{
			const string __id = "sendMessageAtFrontOfQueue.(Landroidx/media3/common/util/HandlerWrapper$Message;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The message is cast to Java.Lang.Object to read its handle. This works because
				// any IMessage handled here is backed by a Java peer.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_androidx_media3_common_util_HandlerWrapper.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the single members table for this class. It is keyed by the Java interface name
		/// and the invoker type, and every Invoke…Method call plus JniPeerMembers, ThresholdClass,
		/// ThresholdType and java_class_ref go through it.
		/// </summary>
		private static readonly JniPeerMembers _members_androidx_media3_common_util_HandlerWrapper =
		            new XAPeerMembers ("androidx/media3/common/util/HandlerWrapper", typeof (IHandlerWrapperInvoker));

	}
}
