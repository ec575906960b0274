/*
 * Bridges Java analytics callbacks for DRM, dropped frames, player state and loading between
 * managed code and the JVM, in both directions. Calls made from C# go through the default
 * interface methods. These pack their arguments into a stack-allocated JniArgumentValue array,
 * pass reference arguments as JNI handles (or IntPtr.Zero for null), and invoke the Java method
 * named by its JNI descriptor on this object's Java peer. Calls made from Java arrive at the
 * static n_ methods, which turn raw handles back into managed wrappers and forward them to the
 * interface method. The runtime finds an n_ method through the connector named in a
 * RegisterAttribute; that connector builds the marshaling delegate once and caches it in a static
 * cb_ field shared by all instances.
 */
namespace Androidx.Media3.Exoplayer.Analytics {
	public partial interface IAnalyticsListener : global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// onDrmKeysRemoved
		/// </java-name>
		/// <summary>
		/// <para>Called when drm keys are removed.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDrmKeysRemoved", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDrmKeysRemoved (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			// The try/finally makes sure the KeepAlive in the finally block runs even if the JNI
			// call throws, so eventTime stays reachable for the whole time its raw handle is in
			// use.
			try {
				// One slot, because the Java signature takes exactly one argument. stackalloc
				// memory lives only until this method returns, so the array must not be stored or
				// handed to anything that outlives the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null eventTime is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper is cast to Java.Lang.Object to read its JNI handle, so a non-null
				// argument must be a Java-backed object or the cast throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The string is the Java method name, a dot, and its JNI descriptor; it must match
				// the Java declaration exactly, or method lookup fails at run time. Virtual
				// invocation means an override on the Java side of this object runs instead of the
				// base implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmKeysRemoved.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", this, __args);
			} finally {
				// Only the raw handle went into __args, so nothing else references the wrapper
				// after that line. Without KeepAlive, the garbage collector could finalize
				// eventTime mid-call and invalidate the handle Java is reading.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <java-name>
		/// onDrmKeysRestored
		/// </java-name>
		/// <summary>
		/// <para>Called after drm keys are restored from an offline license.</para>
		/// </summary>
		private static global::System.Delegate? GetOnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			// The delegate is created on the first request only. Later requests return the cached
			// one, which also keeps the delegate alive as long as native code may call through it.
			if (cb_onDrmKeysRestored_OnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V == null)
				cb_onDrmKeysRestored_OnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			// Whichever branch ran, the cached field now holds the delegate, so callers get the
			// same instance every time.
			return cb_onDrmKeysRestored_OnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		}

		/// <summary>
		/// Entry point from Java when onDrmKeysRestored is called on a Java object bound to a
		/// managed implementation. jnienv is the calling thread's JNI environment, native__this is
		/// the Java receiver, and native_eventTime is the Java argument as a local reference.
		/// </summary>
		private static void n_OnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime)
		{
			// Finds or creates the managed object for the Java receiver. DoNotTransfer leaves
			// ownership of the incoming reference with the JNI caller, so the wrapper does not
			// release it. The trailing ! only silences the nullable warning; it adds no run-time
			// check.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Declared nullable because a Java null handle has no wrapper to return. The same
			// DoNotTransfer rule applies: Java still owns the reference.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! passes the value on without any check, so if Java passed null, the managed
			// implementation receives null even though its parameter is declared non-nullable.
			__this.OnDrmKeysRestored (eventTime!);
		}

		/// <summary>
		/// First argument: the Java method name. Second: its descriptor (one EventTime reference
		/// in, void out). Third: the connector method and the type that holds it, which the runtime
		/// calls to get the delegate for n_OnDrmKeysRestored when the Java method is registered.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDrmKeysRestored", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnDrmKeysRestored_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDrmKeysRestored (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			// Same pattern as the removed-keys call: the finally keeps eventTime reachable until
			// the JNI call returns or throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// IntPtr.Zero for null, otherwise the Java handle read through the
				// Java.Lang.Object cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Dispatches to onDrmKeysRestored on this object's Java peer, using the descriptor
				// that the RegisterAttribute above also uses.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmKeysRestored.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", this, __args);
			} finally {
				// Keeps the wrapper, and so the handle stored in __args[0], valid until after Java
				// has returned.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <java-name>
		/// onDrmSessionAcquired
		/// </java-name>
		/// <summary>
		/// <para>Called each time a drm session is acquired.</para>
		/// </summary>
		private static global::System.Delegate? GetOnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			// Lazily created like the other connectors. The cast names the delegate type whose
			// parameter list must match n_OnDrmSessionAcquired exactly: three IntPtr values and
			// then an int. A mismatch corrupts the arguments when Java calls in.
			if (cb_onDrmSessionAcquired_OnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V == null)
				cb_onDrmSessionAcquired_OnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
			// Returns the cached delegate for the onDrmSessionAcquired registration.
			return cb_onDrmSessionAcquired_OnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		}

		/// <summary>
		/// The int state arrives as a plain JNI int and needs no wrapping, unlike the handle
		/// parameters.
		/// </summary>
		private static void n_OnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, int state)
		{
			// Resolves the Java receiver to its managed implementation without taking ownership of
			// the reference.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the EventTime handle; the result is null when Java passed null.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards state unchanged; no range check is made against the IDrmSession constants.
			__this.OnDrmSessionAcquired (eventTime!, state);
		}

		/// <summary>
		/// The descriptor ends in "I)V": after the EventTime reference comes one Java int, and the
		/// return is void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDrmSessionAcquired", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnDrmSessionAcquired_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDrmSessionAcquired (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, [global::Android.Runtime.IntDefAttribute (Type="Androidx.Media3.Exoplayer.Drm.IDrmSession", Fields=new string [] { "StateReleased", "StateError", "StateOpening", "StateOpened", "StateOpenedWithKeys" })] int state)
		{
			// The finally keeps eventTime reachable through the JNI call; state is a value type
			// and needs no such protection.
			try {
				// Two slots, one for each parameter in the descriptor, in the same order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the EventTime handle, or IntPtr.Zero so that Java sees null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The int overload of JniArgumentValue stores a Java int. The IntDef attribute
				// only documents the IDrmSession state names; any int value is passed through as
				// given.
				__args [1] = new global::Java.Interop.JniArgumentValue (state);
				// Slot order must follow the descriptor, reference first and int second, or Java
				// reads the wrong slot types.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmSessionAcquired.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", this, __args);
			} finally {
				// Only the reference argument needs KeepAlive, because state was copied by value
				// into the array.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <java-name>
		/// onDrmSessionManagerError
		/// </java-name>
		/// <summary>
		/// <para>Called each time an error occurs in drm DrmSessionManager operations.</para>
		/// </summary>
		private static global::System.Delegate? GetOnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler ()
		{
			// Builds the delegate once for the two-reference callback. The cast type has to match
			// n_OnDrmSessionManagerError's four IntPtr parameters.
			if (cb_onDrmSessionManagerError_OnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V == null)
				cb_onDrmSessionManagerError_OnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_);
			// Returns the cached onDrmSessionManagerError delegate.
			return cb_onDrmSessionManagerError_OnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V;
		}

		/// <summary>
		/// native_error is the handle of the Java exception object passed to the callback; it is a
		/// plain argument, not an exception being thrown across JNI.
		/// </summary>
		private static void n_OnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, global::System.IntPtr native_error)
		{
			// Resolves the receiver, leaving ownership of the reference with the caller.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The EventTime wrapper is null when Java sent null.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java exception as Java.Lang.Exception so managed code can inspect it; as
			// with the other handles, ownership stays with Java.
			global::Java.Lang.Exception? error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both arguments are forwarded with !, which checks nothing at run time.
			__this.OnDrmSessionManagerError (eventTime!, error!);
		}

		/// <summary>
		/// The descriptor lists an EventTime and then a java.lang.Exception, both references,
		/// returning void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDrmSessionManagerError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", "GetOnDrmSessionManagerError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDrmSessionManagerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Java.Lang.Exception error)
		{
			// The finally releases neither argument early: both KeepAlive calls run whether or not
			// the call throws.
			try {
				// Two reference slots, matching the descriptor's two parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// EventTime handle, or IntPtr.Zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The handle is read through Java.Lang.Throwable, the base class that
				// Java.Lang.Exception derives from; a null error is sent to Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((error == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// Invokes onDrmSessionManagerError on this object's Java peer, passing both
				// handles in descriptor order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmSessionManagerError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", this, __args);
			} finally {
				// eventTime must stay reachable until the JNI call has returned.
				global::System.GC.KeepAlive (eventTime);
				// error needs its own KeepAlive, because only its raw handle sits in __args[1].
				global::System.GC.KeepAlive (error);
			}
		}

		/// <java-name>
		/// onDrmSessionReleased
		/// </java-name>
		/// <summary>
		/// <para>Called each time a drm session is released.</para>
		/// </summary>
		private static global::System.Delegate? GetOnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			// Caches the delegate for n_OnDrmSessionReleased, which has the same one-reference
			// shape as the keys-restored callback.
			if (cb_onDrmSessionReleased_OnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V == null)
				cb_onDrmSessionReleased_OnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			// Same instance on every call once created.
			return cb_onDrmSessionReleased_OnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		}

		/// <summary>
		/// Called from Java with the receiver and one EventTime handle.
		/// </summary>
		private static void n_OnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime)
		{
			// The managed receiver, looked up without taking ownership of the JNI reference.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Null when Java passed null for eventTime.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation of OnDrmSessionReleased.
			__this.OnDrmSessionReleased (eventTime!);
		}

		/// <summary>
		/// Registers the Java name, its one-reference descriptor, and the connector for the
		/// callback direction.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDrmSessionReleased", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnDrmSessionReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDrmSessionReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime)
		{
			// The try/finally guards the handle's lifetime through the JNI call.
			try {
				// One slot for the single EventTime argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is encoded as IntPtr.Zero; otherwise the Java handle is used.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Calls onDrmSessionReleased on the Java peer through virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmSessionReleased.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", this, __args);
			} finally {
				// Keeps eventTime alive past the point where Java reads its handle.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <java-name>
		/// onDroppedVideoFrames
		/// </java-name>
		/// <summary>
		/// <para>Called each time video frames are dropped.</para>
		/// </summary>
		private static global::System.Delegate? GetOnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJHandler ()
		{
			// Creates the delegate once. Its type must accept an int followed by a long after the
			// three IntPtr values, matching n_OnDroppedVideoFrames.
			if (cb_onDroppedVideoFrames_OnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ_V == null)
				cb_onDroppedVideoFrames_OnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_OnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ);
			// Returns the cached onDroppedVideoFrames delegate.
			return cb_onDroppedVideoFrames_OnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ_V;
		}

		/// <summary>
		/// droppedFrames arrives as a Java int (32-bit) and elapsedMs as a Java long (64-bit),
		/// mapped to C# int and long.
		/// </summary>
		private static void n_OnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, int droppedFrames, long elapsedMs)
		{
			// Managed receiver for the Java object, reference not owned.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps eventTime; null if Java passed null.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both counts are forwarded exactly as Java sent them; for example, 5 frames over 1000
			// ms arrive as 5 and 1000.
			__this.OnDroppedVideoFrames (eventTime!, droppedFrames, elapsedMs);
		}

		[global::Android.Runtime.RegisterAttribute ("onDroppedVideoFrames", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJ)V", "GetOnDroppedVideoFrames_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDroppedVideoFrames (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, int droppedFrames, long elapsedMs)
		{
			// The finally protects eventTime only; the two numbers are copied into the array by
			// value.
			try {
				// Three slots: reference, int, long.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// EventTime handle, or IntPtr.Zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The int overload of JniArgumentValue fills the Java int slot.
				__args [1] = new global::Java.Interop.JniArgumentValue (droppedFrames);
				// The long overload fills the J slot. Passing an int here would select the int
				// overload and put the wrong type in the slot.
				__args [2] = new global::Java.Interop.JniArgumentValue (elapsedMs);
				// Invokes onDroppedVideoFrames with arguments in descriptor order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDroppedVideoFrames.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJ)V", this, __args);
			} finally {
				// Keeps the EventTime wrapper reachable until the call completes.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <java-name>
		/// onEvents
		/// </java-name>
		/// <summary>
		/// <para>Called when one or more player states changed.</para>
		/// </summary>
		private static global::System.Delegate? GetOnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_Handler ()
		{
			// Caches the delegate for onEvents, whose two parameters are a Player and an Events
			// object rather than an EventTime.
			if (cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events__V == null)
				cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_);
			// Returns the cached onEvents delegate.
			return cb_onEvents_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events__V;
		}

		/// <summary>
		/// native_player and native_events are the two reference handles from Java, in the order of
		/// the descriptor.
		/// </summary>
		private static void n_OnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_player, global::System.IntPtr native_events)
		{
			// Resolves the managed receiver without taking ownership of the reference.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The player is surfaced as the IPlayer interface, wrapping whatever Java object
			// implements Player.
			global::Androidx.Media3.Common.IPlayer? player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Events handle; null if Java passed null.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events? events = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events> (native_events, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards both wrappers with !, so a Java null reaches the implementation as null.
			__this.OnEvents (player!, events!);
		}

		/// <summary>
		/// The descriptor takes a media3 common Player and an AnalyticsListener.Events, returning
		/// void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onEvents", "(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V", "GetOnEvents_Landroidx_media3_common_Player_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Events_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnEvents (global::Androidx.Media3.Common.IPlayer player, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events events)
		{
			// The finally keeps both arguments alive while their handles are in use.
			try {
				// Two reference slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// player is typed as an interface, so the cast to Java.Lang.Object succeeds only
				// if the implementing object derives from it; otherwise InvalidCastException is
				// thrown before any JNI call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((player == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				// Events handle, or IntPtr.Zero so that Java receives null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((events == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
				// Calls onEvents on the Java peer through virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvents.(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V", this, __args);
			} finally {
				// Prevents collection of the player wrapper while Java holds its handle.
				global::System.GC.KeepAlive (player);
				// Same protection for events, whose handle sits in __args[1].
				global::System.GC.KeepAlive (events);
			}
		}

		/// <java-name>
		/// onIsLoadingChanged
		/// </java-name>
		/// <summary>
		/// <para>Called when the value of <c>Player#isLoading()</c> changed.</para>
		/// </summary>
		private static global::System.Delegate? GetOnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler ()
		{
			// Caches the delegate for the boolean callback. The cast type must match
			// n_OnIsLoadingChanged, which takes three IntPtr values and then a bool.
			if (cb_onIsLoadingChanged_OnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V == null)
				cb_onIsLoadingChanged_OnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z);
			// Returns the cached onIsLoadingChanged delegate.
			return cb_onIsLoadingChanged_OnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
		}

		/// <summary>
		/// isLoading arrives as a JNI boolean and is received as a C# bool.
		/// </summary>
		private static void n_OnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, bool isLoading)
		{
			// The managed receiver, reference left owned by Java.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the EventTime handle, or gives null.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the new loading flag to the managed implementation.
			__this.OnIsLoadingChanged (eventTime!, isLoading);
		}

		/// <summary>
		/// Z in the descriptor is the JNI code for a Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onIsLoadingChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnIsLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnIsLoadingChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, bool isLoading)
		{
			// The finally keeps eventTime reachable; the bool needs no such care.
			try {
				// Two slots: reference, then boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// EventTime handle, or IntPtr.Zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The bool overload of JniArgumentValue fills the Z slot.
				__args [1] = new global::Java.Interop.JniArgumentValue (isLoading);
				// Invokes onIsLoadingChanged on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIsLoadingChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", this, __args);
			} finally {
				// Ends the guaranteed lifetime of eventTime only after Java has returned.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <java-name>
		/// onIsPlayingChanged
		/// </java-name>
		/// <summary>
		/// <para>Called when the value of <c>Player#isPlaying()</c> changed.</para>
		/// </summary>
		private static global::System.Delegate? GetOnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler ()
		{
			// Same lazy delegate creation as the loading callback, using the same delegate type,
			// since both signatures are a reference plus a boolean.
			if (cb_onIsPlayingChanged_OnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V == null)
				cb_onIsPlayingChanged_OnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z);
			// Returns the cached onIsPlayingChanged delegate.
			return cb_onIsPlayingChanged_OnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
		}

		/// <summary>
		/// Entry from Java with the receiver, the EventTime handle and the isPlaying flag.
		/// </summary>
		private static void n_OnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, bool isPlaying)
		{
			// Resolves the receiver without taking ownership.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps eventTime, or gives null.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the flag unchanged.
			__this.OnIsPlayingChanged (eventTime!, isPlaying);
		}

		/// <summary>
		/// Same reference-plus-boolean descriptor as onIsLoadingChanged, but a different Java
		/// method name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onIsPlayingChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnIsPlayingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnIsPlayingChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, bool isPlaying)
		{
			// The finally guards eventTime's handle for the duration of the call.
			try {
				// Two slots: reference and boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// EventTime handle, or IntPtr.Zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Stores isPlaying as a Java boolean.
				__args [1] = new global::Java.Interop.JniArgumentValue (isPlaying);
				// Invokes onIsPlayingChanged on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIsPlayingChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", this, __args);
			} finally {
				// Keeps eventTime reachable through the call.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <java-name>
		/// onLoadCanceled
		/// </java-name>
		/// <summary>
		/// <para>Called when a load request has been canceled by the source.</para>
		/// </summary>
		private static global::System.Delegate? GetOnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			// Caches the delegate for a callback with three reference parameters. The cast type
			// must match the five-IntPtr signature of n_OnLoadCanceled.
			if (cb_onLoadCanceled_OnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V == null)
				cb_onLoadCanceled_OnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_);
			// Returns the cached onLoadCanceled delegate.
			return cb_onLoadCanceled_OnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		}

		/// <summary>
		/// The three handles arrive as EventTime, then LoadEventInfo, then MediaLoadData, following
		/// the descriptor order.
		/// </summary>
		private static void n_OnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, global::System.IntPtr native_loadEventInfo, global::System.IntPtr native_mediaLoadData)
		{
			// Resolves the managed receiver, leaving the reference owned by Java.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each of these three lookups independently gives null for a null handle.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the load details without taking ownership.
			global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo> (native_loadEventInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the media data without taking ownership.
			global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// All three are forwarded with !, which performs no run-time check.
			__this.OnLoadCanceled (eventTime!, loadEventInfo!, mediaLoadData!);
		}

		/// <summary>
		/// The descriptor lists the analytics EventTime and the source package's LoadEventInfo and
		/// MediaLoadData, returning void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLoadCanceled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnLoadCanceled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnLoadCanceled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData)
		{
			// The finally keeps all three wrappers alive until Java returns or throws.
			try {
				// Three reference slots, in descriptor order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot 0: EventTime, or null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Slot 1: LoadEventInfo; a null is sent to Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((loadEventInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loadEventInfo).Handle);
				// Slot 2: MediaLoadData; a null is sent to Java as null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((mediaLoadData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				// Invokes onLoadCanceled on the Java peer; a slot out of descriptor order would
				// hand Java an object of the wrong type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadCanceled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				// Each argument is kept alive separately, because the array holds only raw
				// handles.
				global::System.GC.KeepAlive (eventTime);
				// Protects the LoadEventInfo handle in slot 1.
				global::System.GC.KeepAlive (loadEventInfo);
				// Protects the MediaLoadData handle in slot 2.
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

		/// <java-name>
		/// onLoadCompleted
		/// </java-name>
		/// <summary>
		/// <para>Called when a load request has completed.</para>
		/// </summary>
		private static global::System.Delegate? GetOnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			// Built once; same delegate type as onLoadCanceled, because both signatures take the
			// same three references.
			if (cb_onLoadCompleted_OnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V == null)
				cb_onLoadCompleted_OnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_);
			// Returns the cached onLoadCompleted delegate.
			return cb_onLoadCompleted_OnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		}

		/// <summary>
		/// Same parameter layout as n_OnLoadCanceled, but it forwards to OnLoadCompleted.
		/// </summary>
		private static void n_OnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_eventTime, global::System.IntPtr native_loadEventInfo, global::System.IntPtr native_mediaLoadData)
		{
			// Managed receiver for the Java object, reference not owned.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// EventTime wrapper, or null.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// LoadEventInfo wrapper, or null.
			global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo> (native_loadEventInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// MediaLoadData wrapper, or null.
			global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands all three wrappers to the managed completion handler, without null checks.
			__this.OnLoadCompleted (eventTime!, loadEventInfo!, mediaLoadData!);
		}
	}
}
