/*
 * Carries a set of player analytics callbacks, about rendering, renderer readiness, playback
 * modes, seeking, surfaces, timelines and tracks, between Java and C# in both directions. Calls
 * from C# go through the default interface methods. Each one packs its arguments into a
 * stack-allocated JNI argument array and invokes the matching Java method through _members, using
 * a constant name-plus-signature key. Calls from Java go the other way: each Register attribute
 * names a Java method, its JNI signature and a handler getter. The getter builds and caches a
 * delegate around a static n_ method, which turns raw JNI handles into managed wrappers before
 * calling the interface method on the resolved listener.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics;

public unsafe partial interface IAnalyticsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Maps this method to Java onRenderedFirstFrame, whose signature takes an EventTime, an Object
	/// and a long (J). The third string gives the handler getter and its declaring type, which the
	/// runtime uses to find the native callback when Java calls into a C# implementation.
	/// </summary>
	[global::Android.Runtime.Register ("onRenderedFirstFrame", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Object;J)V", "GetOnRenderedFirstFrame_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Object_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnRenderedFirstFrame (IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Object? output, long renderTimeMs)
	{
		// Lookup key for _members. It must match the Register name and signature exactly, or the
		// Java method cannot be found when the call is made.
		const string __id = "onRenderedFirstFrame.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Object;J)V";
		// The finally block runs whether or not the Java call throws, so the arguments stay alive
		// across the whole call on every path.
		try {
				// Three slots, one per Java parameter, in signature order. The array lives on the
				// stack for this call only, so nothing is allocated on the heap and nothing has to
				// be freed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null eventTime becomes IntPtr.Zero, which Java receives as null. Otherwise
				// only the raw JNI handle is stored, which is why the wrapper is kept alive in the
				// finally block.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The object is passed the same way. For example, a null output sends IntPtr.Zero
				// in slot 1, while slot 2 still carries renderTimeMs.
				__args [1] = new global::Java.Interop.JniArgumentValue ((output == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				// The long is copied by value, matching the trailing J in the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (renderTimeMs);
				// The dispatch is virtual, so a Java-side override of onRenderedFirstFrame on this
				// object is the code that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the handle went into the array, so without KeepAlive the GC could collect
			// eventTime right after its Handle was read. The reference Java is using would then be
			// released; KeepAlive holds the wrapper until the call has returned.
			global::System.GC.KeepAlive (eventTime);
			// Same reason for output, the second object argument.
			global::System.GC.KeepAlive (output);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This is the getter named in the Register attribute on OnRendererReadyChanged. Java's
	/// onRendererReadyChanged reaches n_OnRendererReadyChanged through the delegate it returns.
	/// </summary>
	private static Delegate GetOnRendererReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIZHandler ()
	{
		// The delegate is built only on the first request; later requests return the cached
		// instance, so the same delegate is handed out every time.
		if (cb_onRendererReadyChanged_OnRendererReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIZ_V is null)
			cb_onRendererReadyChanged_OnRendererReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_OnRendererReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIZ);
		// The static field keeps the delegate rooted, so the GC cannot collect it while native
		// code may still call through it.
		return cb_onRendererReadyChanged_OnRendererReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIZ_V;
	}

	/// <summary>
	/// Entry point from Java. jnienv and native__this identify the JNI environment and the Java
	/// listener, native_eventTime is a raw handle, and the two ints and the bool follow the IIZ in
	/// the signature.
	/// </summary>
	private static void n_OnRendererReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int rendererIndex, int rendererTrackType, bool isRendererReady)
	{
		// Resolves the managed object behind the Java listener. DoNotTransfer leaves the incoming
		// reference owned by the caller, so it is not deleted here. The ! only silences the
		// nullable warning and performs no check.
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the EventTime handle without taking ownership. A zero handle yields null here
		// despite the !, and that null is passed on to the interface method.
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Calls through the interface, so the C# implementation's version of the method receives
		// the converted arguments.
		__this.OnRendererReadyChanged (eventTime, rendererIndex, rendererTrackType, isRendererReady);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onRendererReadyChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IIZ)V", "GetOnRendererReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnRendererReadyChanged (IAnalyticsListener.EventTime? eventTime, int rendererIndex, int rendererTrackType, bool isRendererReady)
	{
		// Key for _members; it must stay identical to the Register name and signature.
		const string __id = "onRendererReadyChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IIZ)V";
		try {
				// Four slots. For example, (eventTime, 1, 2, true) puts the handle in slot 0, 1 in
				// slot 1, 2 in slot 2 and true in slot 3, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (rendererIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (rendererTrackType);
				// The bool is passed as a JNI boolean to match the Z.
				__args [3] = new global::Java.Interop.JniArgumentValue (isRendererReady);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only eventTime needs KeepAlive; the three value arguments were already copied into
			// the array.
			global::System.GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onRepeatModeChanged. The cast picks the delegate type whose shape matches
	/// n_OnRepeatModeChanged, which takes an object handle followed by an int.
	/// </summary>
	private static Delegate GetOnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
	{
		// The delegate is created lazily on first use and reused afterwards.
		if (cb_onRepeatModeChanged_OnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V is null)
			cb_onRepeatModeChanged_OnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
		return cb_onRepeatModeChanged_OnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
	}

	/// <summary>
	/// repeatMode arrives as a plain Java int. No range check is made here, so any value Java sends
	/// is passed on unchanged.
	/// </summary>
	private static void n_OnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int repeatMode)
	{
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the converted event time and the untouched mode to the C# implementation.
		__this.OnRepeatModeChanged (eventTime, repeatMode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds onRepeatModeChanged, whose signature takes an EventTime and an int.
	/// </summary>
	[global::Android.Runtime.Register ("onRepeatModeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnRepeatModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnRepeatModeChanged (IAnalyticsListener.EventTime? eventTime, int repeatMode)
	{
		const string __id = "onRepeatModeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V";
		try {
				// Two slots: the event handle and the mode.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (repeatMode);
				// Virtual dispatch to the Java method identified by __id on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the event wrapper alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onSeekBackIncrementChanged. It uses the same delegate type as the
	/// seek-forward getter, because both callbacks take an object handle and a long.
	/// </summary>
	private static Delegate GetOnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler ()
	{
		// The delegate is created once and cached in its own static field.
		if (cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V is null)
			cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J);
		return cb_onSeekBackIncrementChanged_OnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V;
	}

	/// <summary>
	/// seekBackIncrementMs arrives as a Java long (J) and is handed over unchanged, with no unit
	/// conversion.
	/// </summary>
	private static void n_OnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, long seekBackIncrementMs)
	{
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Passes the converted event time and the raw increment to the implementation.
		__this.OnSeekBackIncrementChanged (eventTime, seekBackIncrementMs);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds onSeekBackIncrementChanged, whose signature takes an EventTime and a long.
	/// </summary>
	[global::Android.Runtime.Register ("onSeekBackIncrementChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", "GetOnSeekBackIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnSeekBackIncrementChanged (IAnalyticsListener.EventTime? eventTime, long seekBackIncrementMs)
	{
		const string __id = "onSeekBackIncrementChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V";
		try {
				// Two slots: the event handle and the increment.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The long is copied by value into slot 1.
				__args [1] = new global::Java.Interop.JniArgumentValue (seekBackIncrementMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the event wrapper alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onSeekForwardIncrementChanged, with the same shape as the seek-back
	/// getter but a separate cache field.
	/// </summary>
	private static Delegate GetOnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler ()
	{
		// The delegate is built only when the field is still null.
		if (cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V is null)
			cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J);
		return cb_onSeekForwardIncrementChanged_OnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V;
	}

	/// <summary>
	/// seekForwardIncrementMs arrives as a Java long and is forwarded unchanged.
	/// </summary>
	private static void n_OnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, long seekForwardIncrementMs)
	{
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Hands the values to the C# implementation.
		__this.OnSeekForwardIncrementChanged (eventTime, seekForwardIncrementMs);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds onSeekForwardIncrementChanged, whose signature takes an EventTime and a long.
	/// </summary>
	[global::Android.Runtime.Register ("onSeekForwardIncrementChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", "GetOnSeekForwardIncrementChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnSeekForwardIncrementChanged (IAnalyticsListener.EventTime? eventTime, long seekForwardIncrementMs)
	{
		const string __id = "onSeekForwardIncrementChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V";
		try {
				// Two slots: the event handle and the increment.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The increment is copied by value, matching J.
				__args [1] = new global::Java.Interop.JniArgumentValue (seekForwardIncrementMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the event wrapper alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169, 0618
	[global::System.Obsolete]
	private static Delegate GetOnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
	{
		// The delegate is created lazily, as for the other getters.
		if (cb_onSeekStarted_OnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V is null)
			cb_onSeekStarted_OnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
		// Returns the cached delegate for the deprecated onSeekStarted callback.
		return cb_onSeekStarted_OnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
	}

	/// <summary>
	/// Also obsolete, so calling it from non-obsolete code would warn.
	/// </summary>
	[global::System.Obsolete]
	private static void n_OnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
	{
		// Resolves the Java listener without taking ownership of the reference.
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// This call to the obsolete OnSeekStarted would warn without the 0618 suppression. The
		// callback carries only the event time.
		__this.OnSeekStarted (eventTime);
	}
#pragma warning restore 0169, 0618

	/// <summary>
	/// Still registered for both directions, but the Obsolete attribute makes the compiler warn any
	/// caller. The signature has just the EventTime parameter.
	/// </summary>
	[global::Android.Runtime.Register ("onSeekStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnSeekStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	[global::System.Obsolete ("deprecated")]
	unsafe void OnSeekStarted (IAnalyticsListener.EventTime? eventTime)
	{
		// Key for _members; it matches the Register strings.
		const string __id = "onSeekStarted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V";
		try {
				// One slot, for the single object argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Invokes Java onSeekStarted virtually on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the event wrapper alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onShuffleModeChanged. It shares its delegate type with the skip-silence
	/// getter, since both take an object handle and a bool.
	/// </summary>
	private static Delegate GetOnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler ()
	{
		// The delegate is created on the first request only.
		if (cb_onShuffleModeChanged_OnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V is null)
			cb_onShuffleModeChanged_OnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z);
		return cb_onShuffleModeChanged_OnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
	}

	/// <summary>
	/// shuffleModeEnabled arrives as a JNI boolean, already marshalled to a C# bool.
	/// </summary>
	private static void n_OnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, bool shuffleModeEnabled)
	{
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the flag to the C# implementation.
		__this.OnShuffleModeChanged (eventTime, shuffleModeEnabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds onShuffleModeChanged, whose signature takes an EventTime and a boolean (Z).
	/// </summary>
	[global::Android.Runtime.Register ("onShuffleModeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnShuffleModeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnShuffleModeChanged (IAnalyticsListener.EventTime? eventTime, bool shuffleModeEnabled)
	{
		const string __id = "onShuffleModeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V";
		try {
				// Two slots: the event handle and the flag.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The bool is stored as a JNI boolean.
				__args [1] = new global::Java.Interop.JniArgumentValue (shuffleModeEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the event wrapper alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onSkipSilenceEnabledChanged, with the same shape as the shuffle getter.
	/// </summary>
	private static Delegate GetOnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler ()
	{
		// The cache field is filled once and reused afterwards.
		if (cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V is null)
			cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z);
		return cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
	}

	/// <summary>
	/// skipSilenceEnabled arrives as a bool and is passed on unchanged.
	/// </summary>
	private static void n_OnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, bool skipSilenceEnabled)
	{
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Calls the implementation with the converted event time.
		__this.OnSkipSilenceEnabledChanged (eventTime, skipSilenceEnabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds onSkipSilenceEnabledChanged, whose signature takes an EventTime and a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("onSkipSilenceEnabledChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnSkipSilenceEnabledChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnSkipSilenceEnabledChanged (IAnalyticsListener.EventTime? eventTime, bool skipSilenceEnabled)
	{
		const string __id = "onSkipSilenceEnabledChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V";
		try {
				// Two slots: the event handle and the flag.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The flag is copied by value.
				__args [1] = new global::Java.Interop.JniArgumentValue (skipSilenceEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the event wrapper alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onSurfaceSizeChanged, whose native method takes an object handle and two
	/// ints.
	/// </summary>
	private static Delegate GetOnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIHandler ()
	{
		// The delegate is created once and stored for reuse.
		if (cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II_V is null)
			cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II);
		return cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II_V;
	}

	/// <summary>
	/// width and height arrive as two Java ints (II). No range or sign check is made here, so any
	/// values Java sends are forwarded unchanged.
	/// </summary>
	private static void n_OnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_II (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int width, int height)
	{
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Hands the size to the C# implementation in width-then-height order.
		__this.OnSurfaceSizeChanged (eventTime, width, height);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds onSurfaceSizeChanged, whose signature takes an EventTime and two ints.
	/// </summary>
	[global::Android.Runtime.Register ("onSurfaceSizeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;II)V", "GetOnSurfaceSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IIHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnSurfaceSizeChanged (IAnalyticsListener.EventTime? eventTime, int width, int height)
	{
		const string __id = "onSurfaceSizeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;II)V";
		try {
				// Three slots. For example, a 1920 by 1080 surface fills them with the handle,
				// 1920 and 1080.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Width must go before height to match the order of the Java parameters.
				__args [1] = new global::Java.Interop.JniArgumentValue (width);
				__args [2] = new global::Java.Interop.JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the event wrapper alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onTimelineChanged. It uses the same delegate type as the repeat-mode
	/// getter, since both take an object handle and an int.
	/// </summary>
	private static Delegate GetOnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
	{
		// The delegate is built lazily on first lookup.
		if (cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V is null)
			cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
		return cb_onTimelineChanged_OnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
	}

	/// <summary>
	/// reason is a plain int from Java and is forwarded without validation.
	/// </summary>
	private static void n_OnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int reason)
	{
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Calls the implementation with the converted event time and the reason.
		__this.OnTimelineChanged (eventTime, reason);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds onTimelineChanged, whose signature takes an EventTime and an int.
	/// </summary>
	[global::Android.Runtime.Register ("onTimelineChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnTimelineChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnTimelineChanged (IAnalyticsListener.EventTime? eventTime, int reason)
	{
		const string __id = "onTimelineChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V";
		try {
				// Two slots: the event handle and the reason.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The reason is copied by value into slot 1.
				__args [1] = new global::Java.Interop.JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the event wrapper alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onTrackSelectionParametersChanged, whose native method takes two object
	/// handles.
	/// </summary>
	private static Delegate GetOnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_Handler ()
	{
		// The delegate is created only while the cache field is null.
		if (cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters__V is null)
			cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_);
		return cb_onTrackSelectionParametersChanged_OnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters__V;
	}

	/// <summary>
	/// Both non-receiver arguments arrive as raw handles and must be wrapped before use.
	/// </summary>
	private static void n_OnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_trackSelectionParameters)
	{
		var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the second handle as TrackSelectionParameters without taking ownership. A zero
		// handle gives null despite the !.
		var trackSelectionParameters = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.TrackSelectionParameters> (native_trackSelectionParameters, JniHandleOwnership.DoNotTransfer)!;
		// Passes both wrappers to the C# implementation.
		__this.OnTrackSelectionParametersChanged (eventTime, trackSelectionParameters);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds onTrackSelectionParametersChanged, whose signature takes an EventTime and a
	/// TrackSelectionParameters.
	/// </summary>
	[global::Android.Runtime.Register ("onTrackSelectionParametersChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/TrackSelectionParameters;)V", "GetOnTrackSelectionParametersChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_TrackSelectionParameters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnTrackSelectionParametersChanged (IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.TrackSelectionParameters? trackSelectionParameters)
	{
		const string __id = "onTrackSelectionParametersChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/TrackSelectionParameters;)V";
		try {
				// Two slots, both holding object handles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// A null parameters object is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((trackSelectionParameters == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) trackSelectionParameters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the event wrapper alive until Java has returned.
			global::System.GC.KeepAlive (eventTime);
			// The parameters wrapper needs the same protection, because only its handle is in the
			// array.
			global::System.GC.KeepAlive (trackSelectionParameters);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for onTracksChanged. It has the same delegate type as the track-selection
	/// getter, because both callbacks take two object handles.
	/// </summary>
	private static Delegate GetOnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_Handler ()
	{
		// The delegate around n_OnTracksChanged is built once, then served from the static field.
		if (cb_onTracksChanged_OnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks__V is null)
			cb_onTracksChanged_OnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_);
		// Returns the cached delegate, which stays rooted in the static field.
		return cb_onTracksChanged_OnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks__V;
	}
#pragma warning restore 0169
}
