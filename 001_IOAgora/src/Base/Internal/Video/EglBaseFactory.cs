/*
 * Exposes a Java factory class to .NET code. Each static method packs its managed arguments into
 * JNI argument values and calls the matching Java static method through the shared `_members`
 * table. It then wraps the returned Java reference as a managed `IEglBase` or `IEglBase.IContext`,
 * or returns a bool. Overloads taking an `int[]` copy it into a new Java array before the call and
 * copy the Java array back afterward, so Java-side edits reach the caller's array. Each wrapper
 * argument is kept reachable until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']"
	[global::Android.Runtime.Register ("io/agora/base/internal/video/EglBaseFactory", DoNotGenerateAcw=true)]
	public class EglBaseFactory : global::Java.Lang.Object {



		/// <summary>
		/// JNI class handle of the Java peer type, read from `_members`; `new` hides the member of
		/// the same name on the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` machinery this class's member table, so member lookups
		/// made through it go to this Java class rather than to `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base class, taken from the same `_members`
		/// descriptor as `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in `_members`, which is `EglBaseFactory` itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}



		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; `transfer` says
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected EglBaseFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor and static call below
		/// looks up its JNI method ID through this table by the `__id` string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/EglBaseFactory", typeof (EglBaseFactory));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/constructor[@name='EglBaseFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EglBaseFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when this constructor runs as part of wrapping an
			// existing peer; returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor, returning void.
			const string __id = "()V";
			// Passing the runtime type rather than `typeof(EglBaseFactory)` lets a managed
			// subclass get its own Java peer class created.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// `TransferLocalRef` makes this object take over the local reference returned by
			// `StartCreateInstance`.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java side; it comes after `SetHandle` because it works
			// on the handle this object now holds.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lio/agora/base/internal/video/EglBase;", "")]
		public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase? Create ()
		{
			// Method name plus JNI signature. The member table uses the whole string to find the
			// Java method, so it must match the Java declaration exactly.
			const string __id = "create.()Lio/agora/base/internal/video/EglBase;";
			// A parameterless static method, so no argument block is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned local reference as an `IEglBase`, taking over that reference; a
			// null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.EglBase.Context']]"
		[global::Android.Runtime.Register ("create", "(Lio/agora/base/internal/video/EglBase$Context;)Lio/agora/base/internal/video/EglBase;", "")]
		public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase? Create (global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext)
		{
			// Selects the one-argument `create` overload by its JNI signature.
			const string __id = "create.(Lio/agora/base/internal/video/EglBase$Context;)Lio/agora/base/internal/video/EglBase;";
			try {
				// One stack slot, because the Java method takes exactly one argument.
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference (`IntPtr.Zero`). Otherwise the
				// interface is cast to `Java.Lang.Object` for its handle, which throws
				// `InvalidCastException` if the implementation is not a Java-backed object.
				__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle cannot be released by finalization while Java still reads it.
				GC.KeepAlive (sharedContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.EglBase.Context'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("create", "(Lio/agora/base/internal/video/EglBase$Context;[I)Lio/agora/base/internal/video/EglBase;", "")]
		public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase? Create (global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext, int[]? configAttributes)
		{
			// Same pattern as the one-argument `create`, plus an `int[]` parameter for the config
			// attributes.
			const string __id = "create.(Lio/agora/base/internal/video/EglBase$Context;[I)Lio/agora/base/internal/video/EglBase;";
			// Copies the caller's ints into a newly created Java int array and holds its local
			// reference for the duration of the call.
			var native_configAttributes = global::Android.Runtime.JNIEnv.NewArray (configAttributes);
			try {
				// Slot order must follow the signature: context first, then the Java array.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (native_configAttributes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs only when both the managed array and the Java array exist. For
				// example, if Java overwrites element 0 of a three-element array, the caller's
				// `configAttributes[0]` holds the new value afterward.
				if (configAttributes != null) {
					if (native_configAttributes != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_configAttributes, configAttributes);
						// Frees the local reference right away instead of waiting for the JNI
						// frame to end, so repeated calls from one native frame do not fill the
						// local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configAttributes);
					}
				}
				// Both arguments are kept alive up to this point, which also covers the
				// `CopyArray` step above.
				GC.KeepAlive (sharedContext);
				GC.KeepAlive (configAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='createEgl10' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("createEgl10", "([I)Lio/agora/base/internal/video/EglBase;", "")]
		public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase? CreateEgl10 (int[]? configAttributes)
		{
			// EGL10 variant with no shared context; its only argument is the attributes array.
			const string __id = "createEgl10.([I)Lio/agora/base/internal/video/EglBase;";
			var native_configAttributes = global::Android.Runtime.JNIEnv.NewArray (configAttributes);
			try {
				// A single slot, holding only the Java array handle.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configAttributes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same guarded copy-back and release as in `create`, run even when the Java call
				// throws.
				if (configAttributes != null) {
					if (native_configAttributes != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_configAttributes, configAttributes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configAttributes);
					}
				}
				GC.KeepAlive (configAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='createEgl10' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.egl.EGLContext'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("createEgl10", "(Ljavax/microedition/khronos/egl/EGLContext;[I)Lio/agora/base/internal/video/EglBase;", "")]
		public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase? CreateEgl10 (global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext, int[]? configAttributes)
		{
			// EGL10 variant taking a `javax.microedition` `EGLContext` as the shared context.
			const string __id = "createEgl10.(Ljavax/microedition/khronos/egl/EGLContext;[I)Lio/agora/base/internal/video/EglBase;";
			var native_configAttributes = global::Android.Runtime.JNIEnv.NewArray (configAttributes);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The null check goes through `Java.Lang.Object?`; a null context is passed to
				// Java as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) sharedContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (native_configAttributes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (configAttributes != null) {
					if (native_configAttributes != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_configAttributes, configAttributes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configAttributes);
					}
				}
				// Keeps the `EGLContext` wrapper alive until after the call and the array
				// copy-back.
				GC.KeepAlive (sharedContext);
				GC.KeepAlive (configAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='createEgl10Context' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLContext']]"
		[global::Android.Runtime.Register ("createEgl10Context", "(Ljavax/microedition/khronos/egl/EGLContext;)Lio/agora/base/internal/video/EglBase$Context;", "")]
		public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase.IContext? CreateEgl10Context (global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext)
		{
			// Returns a context wrapper rather than an `IEglBase`, so the result is wrapped as
			// `IEglBase.IContext`.
			const string __id = "createEgl10Context.(Ljavax/microedition/khronos/egl/EGLContext;)Lio/agora/base/internal/video/EglBase$Context;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) sharedContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sharedContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='createEgl14' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("createEgl14", "(Landroid/opengl/EGLContext;[I)Lio/agora/base/internal/video/EglBase;", "")]
		public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase? CreateEgl14 (global::Android.Opengl.EGLContext? sharedContext, int[]? configAttributes)
		{
			// EGL14 variant taking an `android.opengl.EGLContext` shared context plus attributes.
			const string __id = "createEgl14.(Landroid/opengl/EGLContext;[I)Lio/agora/base/internal/video/EglBase;";
			var native_configAttributes = global::Android.Runtime.JNIEnv.NewArray (configAttributes);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null context becomes `IntPtr.Zero`; otherwise its own JNI handle is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) sharedContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (native_configAttributes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes any Java-side changes back into the caller's array, then frees the Java
				// array's local reference.
				if (configAttributes != null) {
					if (native_configAttributes != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_configAttributes, configAttributes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configAttributes);
					}
				}
				GC.KeepAlive (sharedContext);
				GC.KeepAlive (configAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='createEgl14' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("createEgl14", "([I)Lio/agora/base/internal/video/EglBase;", "")]
		public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase? CreateEgl14 (int[]? configAttributes)
		{
			// EGL14 variant without a shared context; only the attributes array is marshalled.
			const string __id = "createEgl14.([I)Lio/agora/base/internal/video/EglBase;";
			var native_configAttributes = global::Android.Runtime.JNIEnv.NewArray (configAttributes);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configAttributes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release are guarded by the same two null checks as the other array
				// overloads.
				if (configAttributes != null) {
					if (native_configAttributes != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_configAttributes, configAttributes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configAttributes);
					}
				}
				GC.KeepAlive (configAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='createEgl14Context' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
		[global::Android.Runtime.Register ("createEgl14Context", "(Landroid/opengl/EGLContext;)Lio/agora/base/internal/video/EglBase$Context;", "")]
		public static unsafe global::IO.Agora.Base.Internal.Video.IEglBase.IContext? CreateEgl14Context (global::Android.Opengl.EGLContext? sharedContext)
		{
			// Wraps an `android.opengl.EGLContext` through Java and returns it as
			// `IEglBase.IContext`.
			const string __id = "createEgl14Context.(Landroid/opengl/EGLContext;)Lio/agora/base/internal/video/EglBase$Context;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) sharedContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the `EGLContext` wrapper reachable until Java has finished with its
				// handle.
				GC.KeepAlive (sharedContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='EglBaseFactory']/method[@name='isEglBase14' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.EglBase.Context']]"
		[global::Android.Runtime.Register ("isEglBase14", "(Lio/agora/base/internal/video/EglBase$Context;)Z", "")]
		public static unsafe bool IsEglBase14 (global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext)
		{
			// The JNI return type `Z` is a Java boolean, so the call uses `InvokeBooleanMethod`.
			const string __id = "isEglBase14.(Lio/agora/base/internal/video/EglBase$Context;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null-to-`IntPtr.Zero` mapping and `Java.Lang.Object` cast as the `create`
				// overloads that take a context.
				__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				// The Java boolean comes back as a plain `bool`, so there is no reference to wrap
				// or release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper reachable until the boolean call has returned.
				GC.KeepAlive (sharedContext);
			}
		}

	}
}
