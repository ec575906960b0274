/*
 * Exposes a Java surface-texture helper to .NET so managed code can create one, set its frame
 * rate, rotation and texture size, start or stop frame delivery to a video sink, and copy or
 * convert texture buffers. Each managed member calls the Java method with the same JNI signature
 * through the shared `_members` table. Members that Java can call back into a managed subclass
 * also have a lazily built static delegate around an `n_` method. That method resolves the managed
 * peer and calls the virtual member. The nested invoker wraps Java objects that implement the
 * capture interface, keeping a per-instance class reference and cached method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video;

[global::Android.Runtime.Register ("io/agora/base/internal/video/TimerSurfaceTextureHelper", DoNotGenerateAcw=true)]
public partial class TimerSurfaceTextureHelper : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.ISurfaceTextureHelper {
	/// <summary>
	/// Returns the JNI handle of the Java class this type binds, taken from `_members`, so callers
	/// needing the raw class reference don't resolve it again.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference in a managed peer. `transfer` decides whether this wrapper
	/// takes over that reference or leaves it with the caller.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers in the base class can't be trimmed - https://github.com/dotnet/runtime/issues/70902")]
	protected TimerSurfaceTextureHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the native entry point for `getHandler`. It stays null until the runtime first asks
	/// for it and is reused after that.
	/// </summary>
	static Delegate? cb_getHandler;
#pragma warning disable 0169
	/// <summary>
	/// This is the connector named in the `Register` attribute on `Handler`. The runtime calls it
	/// when a managed subclass overrides the property, to get the delegate Java will invoke.
	/// </summary>
	static Delegate GetGetHandlerHandler ()
	{
		if (cb_getHandler is null)
			cb_getHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHandler);
		return cb_getHandler;
	}

	/// <summary>
	/// Runs when Java calls `getHandler` on an object with a managed peer. The peer is looked up
	/// with `DoNotTransfer` because the incoming reference belongs to the JNI call frame. Reading
	/// the virtual `Handler` property lets an override supply the value, and it is handed back as a
	/// new local reference for Java to own.
	/// </summary>
	static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Handler);
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	/// <summary>
	/// Reads the Java object's handler. The returned local reference is passed to the wrapper with
	/// `TransferLocalRef`, so the wrapper becomes responsible for releasing it. A null Java result
	/// gives null here.
	/// </summary>
	public virtual unsafe global::Android.OS.Handler? Handler {
		[global::Android.Runtime.Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
		get {
			// The "name.signature" key lets `_members` find and cache the Java method ID, so only
			// the first call pays for the lookup.
			const string __id = "getHandler.()Landroid/os/Handler;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// This single static table, tied to the Java class name, resolves and caches the class and
	/// method IDs that every wrapper in this class uses.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/TimerSurfaceTextureHelper", typeof (TimerSurfaceTextureHelper));
		/// <summary>
		/// Hands the same table to the `Java.Lang.Object` base so that base-class calls resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

	/// <summary>
	/// `ThresholdClass` and `ThresholdType` tell the base object which Java class and managed type
	/// this binding stands for.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers in the base class can't be trimmed - https://github.com/dotnet/runtime/issues/70902")]
	protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers in the base class can't be trimmed - https://github.com/dotnet/runtime/issues/70902")]
	protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	/// <summary>
	/// Caches the callback delegate for `isOesTextureInUse`, built on first request.
	/// </summary>
	static Delegate? cb_isOesTextureInUse;
#pragma warning disable 0169
	static Delegate GetIsOesTextureInUseHandler ()
	{
		if (cb_isOesTextureInUse is null)
			cb_isOesTextureInUse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOesTextureInUse);
		return cb_isOesTextureInUse;
	}

	/// <summary>
	/// Java-to-managed entry for `isOesTextureInUse`. The bool goes back as a JNI boolean, so no
	/// reference has to be created or released.
	/// </summary>
	static bool n_IsOesTextureInUse (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsOesTextureInUse;
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='isOesTextureInUse' and count(parameter)=0]"
	public virtual unsafe bool IsOesTextureInUse {
		[global::Android.Runtime.Register ("isOesTextureInUse", "()Z", "GetIsOesTextureInUseHandler")]
		get {
			// The signature "()Z" means no arguments and a boolean result, which is why the
			// boolean invoke variant is used instead of the object variant.
			const string __id = "isOesTextureInUse.()Z";
			try {
				// A primitive result comes back directly, so there is no wrapper to build and no
				// local reference to transfer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for `getSurfaceTexture`, built on first request.
	/// </summary>
	static Delegate? cb_getSurfaceTexture;
#pragma warning disable 0169
	static Delegate GetGetSurfaceTextureHandler ()
	{
		if (cb_getSurfaceTexture is null)
			cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceTexture);
		return cb_getSurfaceTexture;
	}

	/// <summary>
	/// Java-to-managed entry for `getSurfaceTexture`. It returns the peer's virtual
	/// `SurfaceTexture` value as a fresh local reference for the caller.
	/// </summary>
	static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='getSurfaceTexture' and count(parameter)=0]"
	public virtual unsafe global::Android.Graphics.SurfaceTexture? SurfaceTexture {
		[global::Android.Runtime.Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler")]
		get {
			// The key must match the signature in the `Register` attribute exactly, or the method
			// ID lookup will not find the Java method.
			const string __id = "getSurfaceTexture.()Landroid/graphics/SurfaceTexture;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference. A null Java texture
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning restore CA1416

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='io.agora.base.internal.video.EglBase.Context']]"
	[global::Android.Runtime.Register ("create", "(Ljava/lang/String;ZLio/agora/base/internal/video/EglBase$Context;)Lio/agora/base/internal/video/TimerSurfaceTextureHelper;", "")]
	public static unsafe global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper? Create (string? threadName, bool smoothCapture, global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext)
	{
		// Turns the thread name into a Java string local reference. The `finally` block deletes it
		// whether or not the call throws.
		IntPtr native_threadName = JNIEnv.NewString (threadName);
		try {
			// Three slots on the stack, in the same order as the Java parameters: String, boolean,
			// context.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_threadName);
			__args [1] = new JniArgumentValue (smoothCapture);
			// A null context is passed as a null Java reference. A non-null context must derive
			// from `Java.Lang.Object`, otherwise the cast throws `InvalidCastException` before
			// Java is called.
			__args [2] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;ZLio/agora/base/internal/video/EglBase$Context;)Lio/agora/base/internal/video/TimerSurfaceTextureHelper;", __args);
			// The new helper's local reference is transferred into the returned wrapper. The `!`
			// only silences the nullable warning, so a null Java result still comes back as null.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the context's managed wrapper reachable until the Java call has finished, so
			// its handle cannot be released while Java is still using it.
			global::System.GC.KeepAlive (sharedContext);
			JNIEnv.DeleteLocalRef (native_threadName);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='create' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='io.agora.base.internal.video.EglBase.Context'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("create", "(Ljava/lang/String;ZLio/agora/base/internal/video/EglBase$Context;I)Lio/agora/base/internal/video/TimerSurfaceTextureHelper;", "")]
	public static unsafe global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper? Create (string? threadName, bool smoothCapture, global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext, int maxBufCount)
	{
		// Same flow as the three-argument overload, with one more integer argument for
		// `maxBufCount`.
		IntPtr native_threadName = JNIEnv.NewString (threadName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_threadName);
			__args [1] = new JniArgumentValue (smoothCapture);
			__args [2] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
			// `maxBufCount` is passed to Java unchanged as a JNI int; no range check happens here.
			__args [3] = new JniArgumentValue (maxBufCount);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;ZLio/agora/base/internal/video/EglBase$Context;I)Lio/agora/base/internal/video/TimerSurfaceTextureHelper;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (sharedContext);
			JNIEnv.DeleteLocalRef (native_threadName);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.base.internal.video.EglBase.Context']]"
	[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Lio/agora/base/internal/video/EglBase$Context;)Lio/agora/base/internal/video/TimerSurfaceTextureHelper;", "")]
	public static unsafe global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper? Create (string? threadName, global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext)
	{
		// Overload without the `smoothCapture` flag. Its JNI signature has only the String and
		// context parameters.
		IntPtr native_threadName = JNIEnv.NewString (threadName);
		try {
			// Two slots match the two-parameter signature; a count that disagrees with the
			// signature would misread the arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_threadName);
			__args [1] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;Lio/agora/base/internal/video/EglBase$Context;)Lio/agora/base/internal/video/TimerSurfaceTextureHelper;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (sharedContext);
			JNIEnv.DeleteLocalRef (native_threadName);
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for the Java `dispose` method.
	/// </summary>
	static Delegate? cb_dispose;
#pragma warning disable 0169
	static Delegate GetDisposeHandler ()
	{
		if (cb_dispose is null)
			cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
		return cb_dispose;
	}

	/// <summary>
	/// Java-to-managed entry for `dispose`. It calls the virtual `Dispose()` so an override in a
	/// managed subclass receives Java's call.
	/// </summary>
	static void n_Dispose (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Dispose ();
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='dispose' and count(parameter)=0]"
	[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
	public virtual unsafe void Dispose ()
	{
		// This `Dispose()` forwards to the Java `dispose` method. Nothing in it releases this
		// wrapper's JNI handle.
		const string __id = "dispose.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for `executeSmoothCapture`, built on first request.
	/// </summary>
	static Delegate? cb_executeSmoothCapture_I;
#pragma warning disable 0169
	static Delegate GetExecuteSmoothCapture_IHandler ()
	{
		if (cb_executeSmoothCapture_I is null)
			cb_executeSmoothCapture_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExecuteSmoothCapture_I);
		return cb_executeSmoothCapture_I;
	}

	/// <summary>
	/// Forwards Java's interval argument to the virtual managed method unchanged.
	/// </summary>
	static void n_ExecuteSmoothCapture_I (IntPtr jnienv, IntPtr native__this, int notifyIntervalInMS)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ExecuteSmoothCapture (notifyIntervalInMS);
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='executeSmoothCapture' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("executeSmoothCapture", "(I)V", "GetExecuteSmoothCapture_IHandler")]
	public virtual unsafe void ExecuteSmoothCapture (int notifyIntervalInMS)
	{
		// The interval in milliseconds is passed through as a JNI int with no validation here, so
		// zero or negative values reach Java as given.
		const string __id = "executeSmoothCapture.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (notifyIntervalInMS);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for `setFrameRate`.
	/// </summary>
	static Delegate? cb_setFrameRate_I;
#pragma warning disable 0169
	static Delegate GetSetFrameRate_IHandler ()
	{
		if (cb_setFrameRate_I is null)
			cb_setFrameRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFrameRate_I);
		return cb_setFrameRate_I;
	}

	/// <summary>
	/// Java-to-managed entry; the frame rate reaches the virtual `SetFrameRate` unchanged.
	/// </summary>
	static void n_SetFrameRate_I (IntPtr jnienv, IntPtr native__this, int frameRate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetFrameRate (frameRate);
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='setFrameRate' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setFrameRate", "(I)V", "GetSetFrameRate_IHandler")]
	public virtual unsafe void SetFrameRate (int frameRate)
	{
		// Forwards the frame rate unchanged. Any limits on its range are left to the Java side.
		const string __id = "setFrameRate.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameRate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for `setFrameRotation`.
	/// </summary>
	static Delegate? cb_setFrameRotation_I;
#pragma warning disable 0169
	static Delegate GetSetFrameRotation_IHandler ()
	{
		if (cb_setFrameRotation_I is null)
			cb_setFrameRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFrameRotation_I);
		return cb_setFrameRotation_I;
	}

	/// <summary>
	/// Java-to-managed entry; the rotation value is passed through as received.
	/// </summary>
	static void n_SetFrameRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetFrameRotation (rotation);
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='setFrameRotation' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setFrameRotation", "(I)V", "GetSetFrameRotation_IHandler")]
	public virtual unsafe void SetFrameRotation (int rotation)
	{
		// The rotation goes to Java as a plain int. No normalization to a set of angles happens
		// here.
		const string __id = "setFrameRotation.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rotation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for `setTextureSize`.
	/// </summary>
	static Delegate? cb_setTextureSize_II;
#pragma warning disable 0169
	static Delegate GetSetTextureSize_IIHandler ()
	{
		if (cb_setTextureSize_II is null)
			cb_setTextureSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetTextureSize_II);
		return cb_setTextureSize_II;
	}

	/// <summary>
	/// Java-to-managed entry for `setTextureSize`; width and height keep their argument order.
	/// </summary>
	static void n_SetTextureSize_II (IntPtr jnienv, IntPtr native__this, int textureWidth, int textureHeight)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTextureSize (textureWidth, textureHeight);
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='setTextureSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setTextureSize", "(II)V", "GetSetTextureSize_IIHandler")]
	public virtual unsafe void SetTextureSize (int textureWidth, int textureHeight)
	{
		// Signature "(II)V" fixes the order: width goes in slot 0 and height in slot 1. Swapping
		// them would silently swap the dimensions.
		const string __id = "setTextureSize.(II)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (textureWidth);
			__args [1] = new JniArgumentValue (textureHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for `startListening`.
	/// </summary>
	static Delegate? cb_startListening_Lio_agora_base_internal_video_VideoSink_;
#pragma warning disable 0169
	static Delegate GetStartListening_Lio_agora_base_internal_video_VideoSink_Handler ()
	{
		if (cb_startListening_Lio_agora_base_internal_video_VideoSink_ is null)
			cb_startListening_Lio_agora_base_internal_video_VideoSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartListening_Lio_agora_base_internal_video_VideoSink_);
		return cb_startListening_Lio_agora_base_internal_video_VideoSink_;
	}

	/// <summary>
	/// Java-to-managed entry for `startListening`. Both the helper and the listener are resolved
	/// without taking ownership of the frame's references.
	/// </summary>
	static void n_StartListening_Lio_agora_base_internal_video_VideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java listener resolves to null here. The `!` only affects nullable analysis.
		var listener = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoSink> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.StartListening (listener);
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='startListening' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.VideoSink']]"
	[global::Android.Runtime.Register ("startListening", "(Lio/agora/base/internal/video/VideoSink;)V", "GetStartListening_Lio_agora_base_internal_video_VideoSink_Handler")]
	public virtual unsafe void StartListening (global::IO.Agora.Base.Internal.Video.IVideoSink? listener)
	{
		// Registers a sink with the Java helper so it can receive frames.
		const string __id = "startListening.(Lio/agora/base/internal/video/VideoSink;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a null Java reference. A non-null listener must derive
			// from `Java.Lang.Object`, otherwise the cast throws.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener's managed wrapper alive until Java has received the reference.
			global::System.GC.KeepAlive (listener);
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for `stopListening`.
	/// </summary>
	static Delegate? cb_stopListening;
#pragma warning disable 0169
	static Delegate GetStopListeningHandler ()
	{
		if (cb_stopListening is null)
			cb_stopListening = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopListening);
		return cb_stopListening;
	}

	/// <summary>
	/// Java-to-managed entry; it calls the virtual `StopListening` on the resolved peer.
	/// </summary>
	static void n_StopListening (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopListening ();
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='stopListening' and count(parameter)=0]"
	[global::Android.Runtime.Register ("stopListening", "()V", "GetStopListeningHandler")]
	public virtual unsafe void StopListening ()
	{
		// No arguments, so `null` is passed for the argument array.
		const string __id = "stopListening.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for `stopScheduledService`.
	/// </summary>
	static Delegate? cb_stopScheduledService;
#pragma warning disable 0169
	static Delegate GetStopScheduledServiceHandler ()
	{
		if (cb_stopScheduledService is null)
			cb_stopScheduledService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScheduledService);
		return cb_stopScheduledService;
	}

	/// <summary>
	/// Java-to-managed entry; it calls the virtual `StopScheduledService` on the resolved peer.
	/// </summary>
	static void n_StopScheduledService (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopScheduledService ();
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='stopScheduledService' and count(parameter)=0]"
	[global::Android.Runtime.Register ("stopScheduledService", "()V", "GetStopScheduledServiceHandler")]
	public virtual unsafe void StopScheduledService ()
	{
		// Forwards to Java with no arguments and no result.
		const string __id = "stopScheduledService.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for `textureCopy`.
	/// </summary>
	static Delegate? cb_textureCopy_Lio_agora_base_VideoFrame_TextureBuffer_;
#pragma warning disable 0169
	static Delegate GetTextureCopy_Lio_agora_base_VideoFrame_TextureBuffer_Handler ()
	{
		if (cb_textureCopy_Lio_agora_base_VideoFrame_TextureBuffer_ is null)
			cb_textureCopy_Lio_agora_base_VideoFrame_TextureBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextureCopy_Lio_agora_base_VideoFrame_TextureBuffer_);
		return cb_textureCopy_Lio_agora_base_VideoFrame_TextureBuffer_;
	}

	/// <summary>
	/// Java-to-managed entry for `textureCopy`. The buffer returned by the virtual `TextureCopy`
	/// goes back to Java as a new local reference.
	/// </summary>
	static IntPtr n_TextureCopy_Lio_agora_base_VideoFrame_TextureBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textureBuffer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var textureBuffer = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer> (native_textureBuffer, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TextureCopy (textureBuffer));
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='TimerSurfaceTextureHelper']/method[@name='textureCopy' and count(parameter)=1 and parameter[1][@type='io.agora.base.VideoFrame.TextureBuffer']]"
	[global::Android.Runtime.Register ("textureCopy", "(Lio/agora/base/VideoFrame$TextureBuffer;)Lio/agora/base/VideoFrame$TextureBuffer;", "GetTextureCopy_Lio_agora_base_VideoFrame_TextureBuffer_Handler")]
	public virtual unsafe global::IO.Agora.Base.VideoFrame.ITextureBuffer? TextureCopy (global::IO.Agora.Base.VideoFrame.ITextureBuffer? textureBuffer)
	{
		// The signature shows the method takes a texture buffer and returns another texture
		// buffer.
		const string __id = "textureCopy.(Lio/agora/base/VideoFrame$TextureBuffer;)Lio/agora/base/VideoFrame$TextureBuffer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null buffer is passed as a null Java reference. A non-null buffer must derive from
			// `Java.Lang.Object`.
			__args [0] = new JniArgumentValue ((textureBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureBuffer).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned buffer's local reference is handed to the new wrapper, which then owns
			// it.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the input buffer's wrapper reachable until the Java call returns.
			global::System.GC.KeepAlive (textureBuffer);
		}
	}

#pragma warning restore CA1416

	/// <summary>
	/// Caches the callback delegate for the obsolete `textureToYuv`.
	/// </summary>
	static Delegate? cb_textureToYuv_Lio_agora_base_VideoFrame_TextureBuffer_;
#pragma warning disable 0169
	/// <summary>
	/// Marked obsolete to match the member it serves, so referencing it raises the same warning.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetTextureToYuv_Lio_agora_base_VideoFrame_TextureBuffer_Handler ()
	{
		if (cb_textureToYuv_Lio_agora_base_VideoFrame_TextureBuffer_ is null)
			cb_textureToYuv_Lio_agora_base_VideoFrame_TextureBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextureToYuv_Lio_agora_base_VideoFrame_TextureBuffer_);
		return cb_textureToYuv_Lio_agora_base_VideoFrame_TextureBuffer_;
	}

	/// <summary>
	/// Java-to-managed entry for `textureToYuv`. It returns the virtual method's I420 buffer to
	/// Java as a local reference.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_TextureToYuv_Lio_agora_base_VideoFrame_TextureBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textureBuffer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var textureBuffer = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer> (native_textureBuffer, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TextureToYuv (textureBuffer));
	}
#pragma warning restore 0169

#pragma warning disable CA1416
	/// <summary>
	/// Calling this member produces an obsolete warning at compile time. At run time it still
	/// forwards to Java.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("textureToYuv", "(Lio/agora/base/VideoFrame$TextureBuffer;)Lio/agora/base/VideoFrame$I420Buffer;", "GetTextureToYuv_Lio_agora_base_VideoFrame_TextureBuffer_Handler")]
	public virtual unsafe global::IO.Agora.Base.VideoFrame.II420Buffer? TextureToYuv (global::IO.Agora.Base.VideoFrame.ITextureBuffer? textureBuffer)
	{
		// Unlike `TextureCopy`, the Java result type here is an I420 buffer, so the wrapper is
		// built as `II420Buffer`.
		const string __id = "textureToYuv.(Lio/agora/base/VideoFrame$TextureBuffer;)Lio/agora/base/VideoFrame$I420Buffer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((textureBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureBuffer).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned I420 buffer's local reference is transferred to the wrapper. A null
			// result gives null.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the input buffer's wrapper alive for the duration of the call.
			global::System.GC.KeepAlive (textureBuffer);
		}
	}

#pragma warning restore CA1416

	[global::Android.Runtime.Register ("io/agora/base/internal/video/TimerSurfaceTextureHelper$IVideoCapture", DoNotGenerateAcw=true)]
	internal partial class IVideoCaptureInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper.IVideoCapture {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object itself, not the interface
		/// class. Method IDs are looked up on it, and `Dispose` releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own Java class handle, used by `Validate` to check incoming objects.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a raw handle as the capture interface, with `transfer` deciding ownership of that
		/// handle.
		/// </summary>
		public static new global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper.IVideoCapture? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper.IVideoCapture> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a bad handle is rejected before any
		/// wrapper state exists. If the object does not implement the interface, it throws
		/// `InvalidCastException` naming the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"io.agora.base.internal.video.TimerSurfaceTextureHelper.IVideoCapture"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance global class reference before the base releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Zeroing `class_ref` after deletion makes a second `Dispose` skip the delete, so the
			// global reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the invoker after `Validate` has accepted the handle.
		/// </summary>
		public IVideoCaptureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as the invoker, and
			// the local reference is then deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the callback delegate for `onFrameDropped`, built on first request.
		/// </summary>
		static Delegate? cb_onFrameDropped_I;
#pragma warning disable 0169
		static Delegate GetOnFrameDropped_IHandler ()
		{
			if (cb_onFrameDropped_I is null)
				cb_onFrameDropped_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFrameDropped_I);
			return cb_onFrameDropped_I;
		}

		/// <summary>
		/// Java-to-managed entry for `onFrameDropped`; the int argument is passed through
		/// unchanged.
		/// </summary>
		static void n_OnFrameDropped_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrameDropped (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. It stays zero until the first `OnFrameDropped` call and
		/// is reused after that.
		/// </summary>
		IntPtr id_onFrameDropped_I;
		public unsafe void OnFrameDropped (int p0)
		{
			// The lookup uses this object's own class, so Java resolves the method on the concrete
			// class that implements the interface.
			if (id_onFrameDropped_I == IntPtr.Zero)
				id_onFrameDropped_I = JNIEnv.GetMethodID (class_ref, "onFrameDropped", "(I)V");
			// One JNI value carries the int argument to `CallVoidMethod`.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFrameDropped_I, __args);
		}

		/// <summary>
		/// Caches the callback delegate for `onFrame`, which this interface takes from the video
		/// sink interface.
		/// </summary>
		static Delegate? cb_onFrame_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetOnFrame_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_onFrame_Lio_agora_base_VideoFrame_ is null)
				cb_onFrame_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrame_Lio_agora_base_VideoFrame_);
			return cb_onFrame_Lio_agora_base_VideoFrame_;
		}

		/// <summary>
		/// Java-to-managed entry for `onFrame`. The frame is wrapped without taking ownership of
		/// the incoming reference.
		/// </summary>
		static void n_OnFrame_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.TimerSurfaceTextureHelper.IVideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFrame (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for `onFrame`, resolved lazily like `id_onFrameDropped_I`.
		/// </summary>
		IntPtr id_onFrame_Lio_agora_base_VideoFrame_;
		public unsafe void OnFrame (global::IO.Agora.Base.VideoFrame? p0)
		{
			if (id_onFrame_Lio_agora_base_VideoFrame_ == IntPtr.Zero)
				id_onFrame_Lio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onFrame", "(Lio/agora/base/VideoFrame;)V");
			JValue* __args = stackalloc JValue [1];
			// A null frame is passed to Java as a null reference. A non-null frame is passed by
			// its existing handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFrame_Lio_agora_base_VideoFrame_, __args);
		}

		/// <summary>
		/// Peer table for the interface type. It supplies `java_class_ref` and the managed peer
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/TimerSurfaceTextureHelper$IVideoCapture", typeof (IVideoCaptureInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns this object's own class reference, unlike the outer class, which returns the
		/// bound class from `_members`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
