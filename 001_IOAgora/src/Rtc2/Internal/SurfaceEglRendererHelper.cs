/*
 * Wraps a Java renderer-helper object so managed code can call its methods and read or write its
 * fields through JNI, and so Java calls to its overridable methods can reach managed overrides.
 * Outbound calls go through the shared _members table. It resolves each Java method or field from
 * a "name.signature" id and invokes it on this object's handle. Inbound calls arrive at the static
 * n_ methods, which recover the managed peer for the Java this reference and call the matching
 * virtual or abstract member. The delegates behind those n_ methods are built lazily by handler
 * methods named in each Register attribute. Instances come from the two public constructors, which
 * create the Java object, or from NewInstance, which asks Java to build one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {

	/// <summary>
	/// Abstract managed peer bound to the Java class named here. DoNotGenerateAcw tells the Android
	/// tooling that the Java class already exists. The listener and sink interfaces in the list are
	/// met by methods further down, each of which forwards to the Java method of the same name.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/SurfaceEglRendererHelper", DoNotGenerateAcw=true)]
	public abstract class SurfaceEglRendererHelper : global::Java.Lang.Object, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::IO.Agora.Base.Internal.Video.RendererCommon.IRendererEvents, global::IO.Agora.Base.Internal.Video.IVideoSink {
		/// <summary>
		/// One table shared by every instance. Each member below passes an id made of the Java
		/// name, a dot and the JNI signature, and the table resolves the matching Java member on
		/// this class. Passing typeof(SurfaceEglRendererHelper) ties the table to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/SurfaceEglRendererHelper", typeof (SurfaceEglRendererHelper));

		/// <summary>
		/// Holds the delegate for getFrameDrawn. It stays null until the handler below first runs
		/// and is reused by every later request.
		/// </summary>
		static global::System.Delegate? cb_getFrameDrawn;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on FrameDrawn. When a managed
		/// subclass overrides FrameDrawn, the runtime asks this method for a delegate, so Java's
		/// getFrameDrawn can reach that override.
		/// </summary>
		static global::System.Delegate GetGetFrameDrawnHandler ()
		{
			// There is no lock here. Two threads asking at the same moment may each build a
			// delegate, and the last one stored is kept; both wrap the same static method.
			if (cb_getFrameDrawn == null)
				cb_getFrameDrawn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameDrawn);
			return cb_getFrameDrawn;
		}

		/// <summary>
		/// Entry point for Java calls to getFrameDrawn on a peer whose override is managed. jnienv
		/// and native__this are raw JNI values, and the int it returns goes straight back to Java.
		/// </summary>
		static int n_GetFrameDrawn (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller for the
			// duration of the call. The lookup finds the managed peer without taking ownership of
			// that reference or deleting it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so that a subclass override runs. The base getter
			// would call back into Java.
			return __this.FrameDrawn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes a JNI call to Java's getFrameDrawn(). Nothing is cached on the managed
		/// side, so two reads can differ.
		/// </summary>
		public virtual unsafe int FrameDrawn {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='getFrameDrawn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameDrawn", "()I", "GetGetFrameDrawnHandler")]
			get {
				const string __id = "getFrameDrawn.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
			}
		}

		static Delegate? cb_checkAndSetExistSurface;
#pragma warning disable 0169
		/// <summary>
		/// Only a managed subclass can supply CheckAndSetExistSurface, because the member is
		/// abstract. This handler lets Java's checkAndSetExistSurface() reach that implementation.
		/// </summary>
		static Delegate GetCheckAndSetExistSurfaceHandler ()
		{
			if (cb_checkAndSetExistSurface == null)
				cb_checkAndSetExistSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckAndSetExistSurface);
			return cb_checkAndSetExistSurface;
		}

		static void n_CheckAndSetExistSurface (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the abstract member, so the concrete subclass's implementation runs. This
			// class has no managed body to fall back on.
			__this.CheckAndSetExistSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='checkAndSetExistSurface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkAndSetExistSurface", "()V", "GetCheckAndSetExistSurfaceHandler")]
		protected abstract void CheckAndSetExistSurface ();

		static Delegate? cb_destroyNativeInstance;
#pragma warning disable 0169
		static Delegate GetDestroyNativeInstanceHandler ()
		{
			// Same lazy pattern as the other handlers: the delegate is built on the first request
			// and then reused.
			if (cb_destroyNativeInstance == null)
				cb_destroyNativeInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyNativeInstance);
			return cb_destroyNativeInstance;
		}

		static void n_DestroyNativeInstance (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's destroyNativeInstance() to the managed virtual. If a subclass does not
			// override it, the base method calls the Java one again.
			__this.DestroyNativeInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='destroyNativeInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroyNativeInstance", "()V", "GetDestroyNativeInstanceHandler")]
		public virtual unsafe void DestroyNativeInstance ()
		{
			const string __id = "destroyNativeInstance.()V";

			try {
				// Takes no arguments and returns nothing. The work it does is decided entirely by
				// the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Java's dispose() arrives here and then calls the parameterless Dispose declared below.
		/// </summary>
		static void n_Dispose (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This Dispose shares its name with the one inherited from Java.Lang.Object. Because
			// the class lists IDisposable again, a using block or a call through IDisposable is
			// mapped to this member, and that runs Java's dispose() on the peer.
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The connector (third Register argument) is empty and the C# method is not virtual. Java
		/// therefore cannot route init to a managed override, and managed subclasses cannot replace
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lio/agora/base/internal/video/EglBase$Context;ZIZZ)Z", "")]
		public unsafe bool Init (global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext, bool mirror, int renderMode, bool useVsync, bool enableAlphaMask)
		{
			const string __id = "init.(Lio/agora/base/internal/video/EglBase$Context;ZIZZ)Z";
			try {
				// stackalloc places the five JNI arguments on the stack. Their order must match
				// the signature: EglBase$Context, then boolean, int, boolean, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null context becomes a JNI null reference. Otherwise the handle of the Java
				// object behind the wrapper is passed.
				__args [0] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (mirror);
				// renderMode is passed through unchanged. Its accepted values are defined by the
				// Java method.
				__args [2] = new JniArgumentValue (renderMode);
				__args [3] = new JniArgumentValue (useVsync);
				__args [4] = new JniArgumentValue (enableAlphaMask);
				// A nonvirtual call runs exactly this class's Java init, even if the object's Java
				// class overrides it. The Java boolean is returned as-is.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the sharedContext wrapper alive until the call returns. Its raw handle
				// sits in the stack array, which the garbage collector does not track.
				GC.KeepAlive (sharedContext);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/field[@name='disposed']"
		[global::Android.Runtime.Register ("disposed")]
		protected bool Disposed {
			get {
				const string __id = "disposed.Z";
				// Reads the Java boolean field named disposed directly. There is no managed copy,
				// so each read and each write is a separate JNI field access.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "disposed.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/field[@name='eglRenderer']"
		[global::Android.Runtime.Register ("eglRenderer")]
		protected global::IO.Agora.Base.Internal.SurfaceEglRenderer EglRenderer {
			get {
				const string __id = "eglRenderer.Lio/agora/base/internal/SurfaceEglRenderer;";
				// GetObjectValue yields a new local reference. TransferLocalRef hands that
				// reference to the peer lookup, which releases it, so repeated reads do not pile
				// up local references.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.SurfaceEglRenderer> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "eglRenderer.Lio/agora/base/internal/SurfaceEglRenderer;";
				// ToLocalJniHandle makes a fresh local reference to the value's Java object. The
				// field keeps its own reference once SetValue stores it, so the local one is
				// deleted in finally, even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/field[@name='eglRenderLock']"
		[global::Android.Runtime.Register ("eglRenderLock")]
		protected global::Java.Lang.Object EglRenderLock {
			get {
				const string __id = "eglRenderLock.Ljava/lang/Object;";
				// The eglRenderLock field is read with the same ownership rule as EglRenderer: the
				// local reference from the read is handed over to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "eglRenderLock.Ljava/lang/Object;";
				// The stored value must be a Java-backed object, because only its JNI handle is
				// written into the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/field[@name='nativeLock']"
		[global::Android.Runtime.Register ("nativeLock")]
		protected global::Java.Lang.Object NativeLock {
			get {
				const string __id = "nativeLock.Ljava/lang/Object;";
				// The nativeLock field is fetched fresh from Java on every access, with the local
				// reference handed to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "nativeLock.Ljava/lang/Object;";
				// The temporary local reference lives only until the field write finishes and is
				// released in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/field[@name='nativeVideoRendererAndroid']"
		[global::Android.Runtime.Register ("nativeVideoRendererAndroid")]
		protected long NativeVideoRendererAndroid {
			get {
				const string __id = "nativeVideoRendererAndroid.J";
				// A Java long read and written unchanged as a 64-bit value. This class attaches no
				// meaning to the number.
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "nativeVideoRendererAndroid.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("resourceName")]
		protected string ResourceName {
			get {
				const string __id = "resourceName.Ljava/lang/String;";
				// JNIEnv.GetString copies the Java string into a managed string. TransferLocalRef
				// then lets it delete the local reference from the field read.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "resourceName.Ljava/lang/String;";
				// NewString creates a Java copy of the managed string as a local reference. That
				// reference is deleted after the field has stored it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("view")]
		protected global::Android.Views.View View {
			get {
				const string __id = "view.Landroid/view/View;";
				// The Java field holds an android.view.View, which is wrapped as a managed View.
				// The local reference from the read is transferred to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "view.Landroid/view/View;";
				// Storing a View in the field keeps the Java object reachable from this peer until
				// the field is overwritten.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_logD_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogD_Ljava_lang_String_Handler ()
		{
			if (cb_logD_Ljava_lang_String_ == null)
				cb_logD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogD_Ljava_lang_String_);
			return cb_logD_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's logD(String) arrives here when a managed subclass overrides LogD. The string
		/// reference belongs to the caller, so it is converted with DoNotTransfer and left for Java
		/// to release.
		/// </summary>
		static void n_LogD_Ljava_lang_String_ (nint jnienv, nint native__this, nint native__string)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg1 = global::Android.Runtime.JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.LogD (__arg1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='logD' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logD", "(Ljava/lang/String;)V", "GetLogD_Ljava_lang_String_Handler")]
		protected virtual unsafe void LogD (string? @string)
		{
			const string __id = "logD.(Ljava/lang/String;)V";
			// Creates a Java string only for this call. The finally block deletes its local
			// reference whether or not the Java method throws.
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		static Delegate? cb_logE_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogE_Ljava_lang_String_Handler ()
		{
			if (cb_logE_Ljava_lang_String_ == null)
				cb_logE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogE_Ljava_lang_String_);
			return cb_logE_Ljava_lang_String_;
		}

		static void n_LogE_Ljava_lang_String_ (nint jnienv, nint native__this, nint native__string)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg1 = global::Android.Runtime.JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.LogE (__arg1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='logE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logE", "(Ljava/lang/String;)V", "GetLogE_Ljava_lang_String_Handler")]
		protected virtual unsafe void LogE (string? @string)
		{
			const string __id = "logE.(Ljava/lang/String;)V";
			// LogE follows the same pattern as LogD: a temporary Java string is built, passed as
			// the single argument, and then deleted.
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		static Delegate? cb_nativeNofityFrameDrawn_JJ;
#pragma warning disable 0169
		static Delegate GetNativeNofityFrameDrawn_JJHandler ()
		{
			if (cb_nativeNofityFrameDrawn_JJ == null)
				cb_nativeNofityFrameDrawn_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_NativeNofityFrameDrawn_JJ);
			return cb_nativeNofityFrameDrawn_JJ;
		}

		/// <summary>
		/// Both long arguments reach the managed virtual unchanged. Without an override, the base
		/// method sends them back to Java's nativeNofityFrameDrawn.
		/// </summary>
		static void n_NativeNofityFrameDrawn_JJ (nint jnienv, nint native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeNofityFrameDrawn (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='nativeNofityFrameDrawn' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("nativeNofityFrameDrawn", "(JJ)V", "GetNativeNofityFrameDrawn_JJHandler")]
		protected virtual unsafe void NativeNofityFrameDrawn (long p0, long p1)
		{
			// The signature "(JJ)V" means two Java longs in and void out, matching the two slots
			// filled below.
			const string __id = "nativeNofityFrameDrawn.(JJ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_nativeNofityFrameDropped_J;
#pragma warning disable 0169
		static Delegate GetNativeNofityFrameDropped_JHandler ()
		{
			if (cb_nativeNofityFrameDropped_J == null)
				cb_nativeNofityFrameDropped_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_NativeNofityFrameDropped_J);
			return cb_nativeNofityFrameDropped_J;
		}

		static void n_NativeNofityFrameDropped_J (nint jnienv, nint native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeNofityFrameDropped (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='nativeNofityFrameDropped' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeNofityFrameDropped", "(J)V", "GetNativeNofityFrameDropped_JHandler")]
		protected virtual unsafe void NativeNofityFrameDropped (long p0)
		{
			// The signature "(J)V" means one Java long in. That is why the argument array below
			// has exactly one slot.
			const string __id = "nativeNofityFrameDropped.(J)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_nativeNotifyFirstVideoFrame_JIII;
#pragma warning disable 0169
		static Delegate GetNativeNotifyFirstVideoFrame_JIIIHandler ()
		{
			if (cb_nativeNotifyFirstVideoFrame_JIII == null)
				cb_nativeNotifyFirstVideoFrame_JIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIII_V) n_NativeNotifyFirstVideoFrame_JIII);
			return cb_nativeNotifyFirstVideoFrame_JIII;
		}

		/// <summary>
		/// The long and three ints arrive in Java's order and are passed to the virtual in that
		/// same order.
		/// </summary>
		static void n_NativeNotifyFirstVideoFrame_JIII (nint jnienv, nint native__this, long p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeNotifyFirstVideoFrame (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='nativeNotifyFirstVideoFrame' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("nativeNotifyFirstVideoFrame", "(JIII)V", "GetNativeNotifyFirstVideoFrame_JIIIHandler")]
		protected virtual unsafe void NativeNotifyFirstVideoFrame (long p0, int p1, int p2, int p3)
		{
			// The signature "(JIII)V" means one long followed by three ints. p0 goes into slot 0
			// and p1 to p3 into slots 1 to 3, and this order must match the signature.
			const string __id = "nativeNotifyFirstVideoFrame.(JIII)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_nativeNotifySurfaceSizeChanged_JII;
#pragma warning disable 0169
		static Delegate GetNativeNotifySurfaceSizeChanged_JIIHandler ()
		{
			if (cb_nativeNotifySurfaceSizeChanged_JII == null)
				cb_nativeNotifySurfaceSizeChanged_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_V) n_NativeNotifySurfaceSizeChanged_JII);
			return cb_nativeNotifySurfaceSizeChanged_JII;
		}

		static void n_NativeNotifySurfaceSizeChanged_JII (nint jnienv, nint native__this, long p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeNotifySurfaceSizeChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='nativeNotifySurfaceSizeChanged' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("nativeNotifySurfaceSizeChanged", "(JII)V", "GetNativeNotifySurfaceSizeChanged_JIIHandler")]
		protected virtual unsafe void NativeNotifySurfaceSizeChanged (long p0, int p1, int p2)
		{
			// The signature "(JII)V" means a long and then two ints, filled into three slots in
			// that order.
			const string __id = "nativeNotifySurfaceSizeChanged.(JII)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("newInstance", "(JLjava/lang/Object;)Lio/agora/rtc2/internal/SurfaceEglRendererHelper;", "")]
		public static unsafe global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper? NewInstance (long nativeRendererHelper, global::Java.Lang.Object? view)
		{
			// Static factory that calls Java's newInstance(long, Object). view is typed as
			// Java.Lang.Object, so any Java object can be passed, and the Java method decides what
			// it accepts.
			const string __id = "newInstance.(JLjava/lang/Object;)Lio/agora/rtc2/internal/SurfaceEglRendererHelper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nativeRendererHelper);
				// A null view is passed as a JNI null reference. Otherwise the handle of its Java
				// object is passed.
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// This is a static call, so no this object is involved. The result is a local
				// reference to whatever object Java returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned peer take over that local reference. The
				// nullable return type allows for Java returning no object.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (view);
			}
		}

		static Delegate? cb_onFirstFrameRendered_III;
#pragma warning disable 0169
		static Delegate GetOnFirstFrameRendered_IIIHandler ()
		{
			if (cb_onFirstFrameRendered_III == null)
				cb_onFirstFrameRendered_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnFirstFrameRendered_III);
			return cb_onFirstFrameRendered_III;
		}

		/// <summary>
		/// Forwards the width, height and rotation from Java in that order to the managed virtual.
		/// </summary>
		static void n_OnFirstFrameRendered_III (nint jnienv, nint native__this, int videoWidth, int videoHeight, int rotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstFrameRendered (videoWidth, videoHeight, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='onFirstFrameRendered' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onFirstFrameRendered", "(III)V", "GetOnFirstFrameRendered_IIIHandler")]
		public virtual unsafe void OnFirstFrameRendered (int videoWidth, int videoHeight, int rotation)
		{
			const string __id = "onFirstFrameRendered.(III)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each int becomes a separate JNI argument, in the same order as the Java "(III)V"
				// signature.
				__args [0] = new JniArgumentValue (videoWidth);
				__args [1] = new JniArgumentValue (videoHeight);
				__args [2] = new JniArgumentValue (rotation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onFrame_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetOnFrame_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_onFrame_Lio_agora_base_VideoFrame_ == null)
				cb_onFrame_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrame_Lio_agora_base_VideoFrame_);
			return cb_onFrame_Lio_agora_base_VideoFrame_;
		}

		static void n_OnFrame_Lio_agora_base_VideoFrame_ (nint jnienv, nint native__this, nint native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The frame reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and is not released here.
			var frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrame (frame);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='onFrame' and count(parameter)=1 and parameter[1][@type='io.agora.base.VideoFrame']]"
		[global::Android.Runtime.Register ("onFrame", "(Lio/agora/base/VideoFrame;)V", "GetOnFrame_Lio_agora_base_VideoFrame_Handler")]
		public virtual unsafe void OnFrame (global::IO.Agora.Base.VideoFrame? frame)
		{
			const string __id = "onFrame.(Lio/agora/base/VideoFrame;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame reaches Java as a null reference, and Java's onFrame decides how to
				// treat it.
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the frame wrapper alive while its raw handle is in use by the call.
				GC.KeepAlive (frame);
			}
		}

		static Delegate? cb_onFrameDrawn_J;
#pragma warning disable 0169
		static Delegate GetOnFrameDrawn_JHandler ()
		{
			if (cb_onFrameDrawn_J == null)
				cb_onFrameDrawn_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnFrameDrawn_J);
			return cb_onFrameDrawn_J;
		}

		/// <summary>
		/// renderCostTime is a Java long passed straight through. Its unit is set by the Java
		/// caller.
		/// </summary>
		static void n_OnFrameDrawn_J (nint jnienv, nint native__this, long renderCostTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrameDrawn (renderCostTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='onFrameDrawn' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onFrameDrawn", "(J)V", "GetOnFrameDrawn_JHandler")]
		public virtual unsafe void OnFrameDrawn (long renderCostTime)
		{
			const string __id = "onFrameDrawn.(J)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (renderCostTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onFrameDropped;
#pragma warning disable 0169
		static Delegate GetOnFrameDroppedHandler ()
		{
			if (cb_onFrameDropped == null)
				cb_onFrameDropped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFrameDropped);
			return cb_onFrameDropped;
		}

		/// <summary>
		/// Takes no data: the Java call itself is the whole event.
		/// </summary>
		static void n_OnFrameDropped (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrameDropped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='onFrameDropped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFrameDropped", "()V", "GetOnFrameDroppedHandler")]
		public virtual unsafe void OnFrameDropped ()
		{
			const string __id = "onFrameDropped.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onFrameResolutionChanged_III;
#pragma warning disable 0169
		static Delegate GetOnFrameResolutionChanged_IIIHandler ()
		{
			if (cb_onFrameResolutionChanged_III == null)
				cb_onFrameResolutionChanged_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnFrameResolutionChanged_III);
			return cb_onFrameResolutionChanged_III;
		}

		/// <summary>
		/// Same argument order as OnFirstFrameRendered: width, then height, then rotation.
		/// </summary>
		static void n_OnFrameResolutionChanged_III (nint jnienv, nint native__this, int videoWidth, int videoHeight, int rotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrameResolutionChanged (videoWidth, videoHeight, rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='onFrameResolutionChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onFrameResolutionChanged", "(III)V", "GetOnFrameResolutionChanged_IIIHandler")]
		public virtual unsafe void OnFrameResolutionChanged (int videoWidth, int videoHeight, int rotation)
		{
			const string __id = "onFrameResolutionChanged.(III)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (videoWidth);
				__args [1] = new JniArgumentValue (videoHeight);
				__args [2] = new JniArgumentValue (rotation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
				cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_V) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		}

		/// <summary>
		/// Java's View.OnLayoutChangeListener passes the view, then the new bounds, then the old
		/// bounds. For example, a view growing from 0,0,100,50 to 0,0,200,100 arrives as right=200,
		/// bottom=100, oldRight=100, oldBottom=50.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (nint jnienv, nint native__this, nint native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view reference belongs to the Java caller and is wrapped without taking
			// ownership of it.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayoutChange (v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View? v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
			try {
				// The nine slots follow "(Landroid/view/View;IIIIIIII)V": slot 0 is the view,
				// slots 1 to 4 are the new edges and slots 5 to 8 are the old ones.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				__args [5] = new JniArgumentValue (oldLeft);
				__args [6] = new JniArgumentValue (oldTop);
				__args [7] = new JniArgumentValue (oldRight);
				__args [8] = new JniArgumentValue (oldBottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		static Delegate? cb_reInit_Lio_agora_base_internal_video_EglBase_Context_;
#pragma warning disable 0169
		static Delegate GetReInit_Lio_agora_base_internal_video_EglBase_Context_Handler ()
		{
			if (cb_reInit_Lio_agora_base_internal_video_EglBase_Context_ == null)
				cb_reInit_Lio_agora_base_internal_video_EglBase_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReInit_Lio_agora_base_internal_video_EglBase_Context_);
			return cb_reInit_Lio_agora_base_internal_video_EglBase_Context_;
		}

		/// <summary>
		/// Java's reInit(EglBase$Context) arrives here. ReInit is abstract, so the concrete managed
		/// subclass must implement it.
		/// </summary>
		static void n_ReInit_Lio_agora_base_internal_video_EglBase_Context_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context is wrapped through its interface type without taking over the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase.IContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReInit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='reInit' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.EglBase.Context']]"
		[global::Android.Runtime.Register ("reInit", "(Lio/agora/base/internal/video/EglBase$Context;)V", "GetReInit_Lio_agora_base_internal_video_EglBase_Context_Handler")]
		protected abstract void ReInit (global::IO.Agora.Base.Internal.Video.IEglBase.IContext? p0);

		static Delegate? cb_resetFirstFrameFlag;
#pragma warning disable 0169
		static Delegate GetResetFirstFrameFlagHandler ()
		{
			if (cb_resetFirstFrameFlag == null)
				cb_resetFirstFrameFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetFirstFrameFlag);
			return cb_resetFirstFrameFlag;
		}

		static void n_ResetFirstFrameFlag (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual, so an override runs instead of the Java method.
			__this.ResetFirstFrameFlag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='resetFirstFrameFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetFirstFrameFlag", "()V", "GetResetFirstFrameFlagHandler")]
		public virtual unsafe void ResetFirstFrameFlag ()
		{
			const string __id = "resetFirstFrameFlag.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// color arrives as a plain Java int and is passed on unchanged.
		/// </summary>
		static void n_SetBackgroundColor_I (nint jnienv, nint native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackgroundColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
		public virtual unsafe void SetBackgroundColor (int color)
		{
			const string __id = "setBackgroundColor.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setMirror_Z;
#pragma warning disable 0169
		static Delegate GetSetMirror_ZHandler ()
		{
			if (cb_setMirror_Z == null)
				cb_setMirror_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMirror_Z);
			return cb_setMirror_Z;
		}

		static void n_SetMirror_Z (nint jnienv, nint native__this, bool mirror)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMirror (mirror);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='setMirror' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMirror", "(Z)V", "GetSetMirror_ZHandler")]
		public virtual unsafe void SetMirror (bool mirror)
		{
			// Worked example: "setMirror.(Z)V" is the name setMirror with one Java boolean (Z) in
			// and void (V) out.
			const string __id = "setMirror.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mirror);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setRenderMode_I;
#pragma warning disable 0169
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		static void n_SetRenderMode_I (nint jnienv, nint native__this, int renderMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderMode (renderMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRenderMode", "(I)V", "GetSetRenderMode_IHandler")]
		public virtual unsafe void SetRenderMode (int renderMode)
		{
			// Unlike Init, this method is virtual and registered, so Java's setRenderMode can
			// reach a managed override.
			const string __id = "setRenderMode.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (renderMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_updateCropArea_IIII;
#pragma warning disable 0169
		static Delegate GetUpdateCropArea_IIIIHandler ()
		{
			if (cb_updateCropArea_IIII == null)
				cb_updateCropArea_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_UpdateCropArea_IIII);
			return cb_updateCropArea_IIII;
		}

		static void n_UpdateCropArea_IIII (nint jnienv, nint native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCropArea (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='updateCropArea' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("updateCropArea", "(IIII)V", "GetUpdateCropArea_IIIIHandler")]
		public virtual unsafe void UpdateCropArea (int left, int top, int right, int bottom)
		{
			const string __id = "updateCropArea.(IIII)V";

			try {
				// The four edges go in the same left, top, right, bottom order as the Java
				// "(IIII)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_updateRenderSettings;
#pragma warning disable 0169
		static Delegate GetUpdateRenderSettingsHandler ()
		{
			if (cb_updateRenderSettings == null)
				cb_updateRenderSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateRenderSettings);
			return cb_updateRenderSettings;
		}

		static void n_UpdateRenderSettings (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SurfaceEglRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRenderSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/method[@name='updateRenderSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateRenderSettings", "()V", "GetUpdateRenderSettingsHandler")]
		protected virtual unsafe void UpdateRenderSettings ()
		{
			// Protected and virtual: a subclass can override it, and Java's updateRenderSettings()
			// reaches that override through the handler above.
			const string __id = "updateRenderSettings.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/constructor[@name='SurfaceEglRendererHelper' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='android.graphics.SurfaceTexture']]"
		[Register (".ctor", "(JLandroid/graphics/SurfaceTexture;)V", "")]
		public unsafe SurfaceEglRendererHelper (long nativeRendererHelper, global::Android.Graphics.SurfaceTexture? renderView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle. A nonzero handle at this point means a
			// Java object is already bound to this peer, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are the native helper long and the SurfaceTexture handle, or a JNI
				// null if renderView is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nativeRendererHelper);
				__args [1] = new JniArgumentValue ((renderView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderView).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class. The signature string selects the (long, SurfaceTexture) Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLandroid/graphics/SurfaceTexture;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. Any
				// call that constructor makes into managed overrides then finds this peer already
				// connected.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLandroid/graphics/SurfaceTexture;)V", this, __args);
			} finally {
				// Keeps the renderView wrapper alive until the Java constructor has finished with
				// its raw handle.
				GC.KeepAlive (renderView);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SurfaceEglRendererHelper']/constructor[@name='SurfaceEglRendererHelper' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='android.view.View']]"
		[Register (".ctor", "(JLandroid/view/View;)V", "")]
		public unsafe SurfaceEglRendererHelper (long nativeRendererHelper, global::Android.Views.View? renderView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the SurfaceTexture overload. In C#, a bare null for renderView is
			// ambiguous between the two constructors, so callers must cast it to the type they
			// mean.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nativeRendererHelper);
				__args [1] = new JniArgumentValue ((renderView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderView).Handle);
				// This signature string selects the (long, View) Java constructor instead of the
				// SurfaceTexture one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLandroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLandroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (renderView);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class this peer is bound to. The shared table owns it, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the Java.Lang.Object base which Java class this layer is bound to. The value
			// comes from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Tells the Java.Lang.Object base which managed type the shared table was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer tells the
		/// base whether to take over the given reference or leave it with the caller.
		/// </summary>
		protected SurfaceEglRendererHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
