/*
 * Connects one group of Java analytics callbacks to managed code, in both directions, over JNI.
 * Each interface method has a default body that packs its arguments into a stack-allocated JNI
 * argument array and invokes the same-named Java method on the peer object behind `this`. For each
 * callback from Java, a static connector lazily builds and caches a native delegate around an `n_`
 * method. The `Register` attribute names that connector, and when Java fires the event, the `n_`
 * method resolves the raw JNI handles to managed wrappers and calls the interface method. Every
 * outgoing call keeps its reference-type arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics;

/// <summary>
///  A listener for analytics events.
///</summary>
///<remarks>
///<para tag="java-name">"androidx/media3/exoplayer/analytics/AnalyticsListener"</para>
///</remarks>
public partial interface IAnalyticsListener : IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// The third `Register` string is the connector the runtime looks up to route Java's
	/// `onLoadCompleted` into managed code, written as method name, then a colon, then the
	/// assembly-qualified type. The default body below runs the opposite way and forwards a managed
	/// call to the Java implementation.
	/// </summary>
	[Register ("onLoadCompleted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnLoadCompleted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnLoadCompleted (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
	{
		// The member key is the Java method name, a dot, and its JNI signature. Here it is three
		// object references (`L...;`) returning void (`V`). `_members` uses it to find the method
		// ID, so it must match the Java declaration exactly or the lookup fails.
		const string __id = "onLoadCompleted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V";
		try {
			// Three slots, one per Java parameter in signature order. They live on the stack, so
			// the call allocates nothing on the heap, and the `unsafe` modifier on the method is
			// required for this pointer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null managed argument becomes `IntPtr.Zero`, which Java receives as `null`.
			// Otherwise the wrapper is cast to `Java.Lang.Object` to read its raw JNI handle.
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((Java.Lang.Object) eventTime).Handle);
			__args [1] = new JniArgumentValue (loadEventInfo == null ? IntPtr.Zero : ((Java.Lang.Object) loadEventInfo).Handle);
			__args [2] = new JniArgumentValue (mediaLoadData == null ? IntPtr.Zero : ((Java.Lang.Object) mediaLoadData).Handle);
			// The dispatch is virtual on the Java object behind `this`, so if a Java subclass
			// overrides `onLoadCompleted`, that override runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The array holds only bare handles, which do not root the wrappers. These calls keep
			// each wrapper reachable until the Java call has returned, so its handle cannot be
			// released while Java is still using it.
			GC.KeepAlive (eventTime);
			GC.KeepAlive (loadEventInfo);
			GC.KeepAlive (mediaLoadData);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This is the connector named by the `Register` attribute on `OnLoadError`. It creates the
	/// delegate on the first request and returns the same cached instance on later ones. Holding it
	/// in a static field keeps it reachable for as long as native code may call it.
	/// </summary>
	private static Delegate GetOnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_ZHandler ()
	{
		// The cast picks the marshalling delegate shape from the signature. `PP` stands for the
		// JNI environment and `this` pointers, `LLLL` for the four object references, `Z` for the
		// boolean, and `_V` for the void return. Five Java parameters become seven native ones.
		if (cb_onLoadError_OnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z_V is null)
			cb_onLoadError_OnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_OnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z);
		return cb_onLoadError_OnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z_V;
	}

	/// <summary>
	/// Entry point Java calls for `onLoadError`. Arguments arrive as raw local references, plus the
	/// `wasCanceled` flag already converted to a `bool`.
	/// </summary>
	private static void n_OnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_loadEventInfo, IntPtr native_mediaLoadData, IntPtr native_error, bool wasCanceled)
	{
		// `DoNotTransfer` leaves ownership of each incoming reference with the JNI caller. The
		// lookup returns the existing managed peer for the handle, or a new wrapper for it. The
		// `!` only silences the nullability warning and checks nothing at run time.
		var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		var loadEventInfo = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.LoadEventInfo> (native_loadEventInfo, JniHandleOwnership.DoNotTransfer)!;
		var mediaLoadData = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer)!;
		// The exception goes through the same lookup as the other objects, so `GetObject` needs
		// only a Java exception type as its type argument.
		var error = Java.Lang.Object.GetObject<Java.IO.IOException> (native_error, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed implementation of the interface. An implementer that keeps the default
		// body would send this straight back to Java through the method below.
		__this.OnLoadError (eventTime, loadEventInfo, mediaLoadData, error, wasCanceled);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onLoadError' and count(parameter)=5 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.LoadEventInfo'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaLoadData'] and parameter[4][@type='java.io.IOException'] and parameter[5][@type='boolean']]"
	[Register ("onLoadError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V", "GetOnLoadError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Ljava_io_IOException_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnLoadError (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData, Java.IO.IOException? error, bool wasCanceled)
	{
		// In this signature, `Ljava/io/IOException;` is the exception reference and the trailing
		// `Z` is the boolean `wasCanceled`.
		const string __id = "onLoadError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V";
		try {
			// Five slots, matching the five Java parameters: four references followed by one
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((Java.Lang.Object) eventTime).Handle);
			__args [1] = new JniArgumentValue (loadEventInfo == null ? IntPtr.Zero : ((Java.Lang.Object) loadEventInfo).Handle);
			__args [2] = new JniArgumentValue (mediaLoadData == null ? IntPtr.Zero : ((Java.Lang.Object) mediaLoadData).Handle);
			// The exception is cast to `Java.Lang.Throwable` rather than `Java.Lang.Object`
			// because the exception wrapper exposes its JNI handle through `Throwable`. A null
			// error is still sent to Java as `IntPtr.Zero`.
			__args [3] = new JniArgumentValue (error == null ? IntPtr.Zero : ((Java.Lang.Throwable) error).Handle);
			// The boolean is stored by value, so unlike the reference arguments it needs no
			// `GC.KeepAlive` below.
			__args [4] = new JniArgumentValue (wasCanceled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// All four reference arguments are kept reachable, the exception included, because
			// each one contributed only a raw handle to the array.
			GC.KeepAlive (eventTime);
			GC.KeepAlive (loadEventInfo);
			GC.KeepAlive (mediaLoadData);
			GC.KeepAlive (error);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the native delegate for `onLoadStarted`. The same delegate is
	/// handed back on every later request.
	/// </summary>
	private static Delegate GetOnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
	{
		// `_JniMarshal_PPLLL_V`: the environment and `this` pointers, three object references, and
		// a void return, matching the three-object Java signature.
		if (cb_onLoadStarted_OnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V is null)
			cb_onLoadStarted_OnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_);
		return cb_onLoadStarted_OnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData__V;
	}

	/// <summary>
	/// Java calls this when a load starts. Its argument shape is the same as the completed-load
	/// callback above: event time, load info and media data.
	/// </summary>
	private static void n_OnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_loadEventInfo, IntPtr native_mediaLoadData)
	{
		var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		var loadEventInfo = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.LoadEventInfo> (native_loadEventInfo, JniHandleOwnership.DoNotTransfer)!;
		var mediaLoadData = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer)!;
		// The three wrappers are passed on as resolved. `DoNotTransfer` left reference ownership
		// with the caller, so nothing here releases them.
		__this.OnLoadStarted (eventTime, loadEventInfo, mediaLoadData);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onLoadStarted' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.exoplayer.source.LoadEventInfo'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaLoadData']]"
	[Register ("onLoadStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnLoadStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_LoadEventInfo_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnLoadStarted (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
	{
		// This key differs from the `onLoadCompleted` key only in the method name, so each call
		// resolves to its own Java method ID.
		const string __id = "onLoadStarted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((Java.Lang.Object) eventTime).Handle);
			__args [1] = new JniArgumentValue (loadEventInfo == null ? IntPtr.Zero : ((Java.Lang.Object) loadEventInfo).Handle);
			__args [2] = new JniArgumentValue (mediaLoadData == null ? IntPtr.Zero : ((Java.Lang.Object) mediaLoadData).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (eventTime);
			GC.KeepAlive (loadEventInfo);
			GC.KeepAlive (mediaLoadData);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The connector and its callback carry `Obsolete` like `OnLoadingChanged` itself. Code that is
	/// itself obsolete can refer to the obsolete method without raising a warning.
	/// </summary>
	[System.Obsolete]
	private static Delegate GetOnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler ()
	{
		// `_JniMarshal_PPLZ_V`: one object reference (`L`) followed by one boolean (`Z`), with a
		// void return.
		if (cb_onLoadingChanged_OnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V is null)
			cb_onLoadingChanged_OnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z);
		return cb_onLoadingChanged_OnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z_V;
	}

	/// <summary>
	/// Java calls this for the loading-state change and passes `isLoading` directly as a `bool`.
	/// </summary>
	[System.Obsolete]
	private static void n_OnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, bool isLoading)
	{
		var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		__this.OnLoadingChanged (eventTime, isLoading);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onLoadingChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='boolean']]"
	[Obsolete ("deprecated")]
	[Register ("onLoadingChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V", "GetOnLoadingChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnLoadingChanged (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool isLoading)
	{
		// The signature `(L...EventTime;Z)V` declares an event-time reference and a boolean.
		const string __id = "onLoadingChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((Java.Lang.Object) eventTime).Handle);
			// The boolean goes by value in the second slot, after the event time, in the order the
			// JNI signature requires.
			__args [1] = new JniArgumentValue (isLoading);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the `onMaxSeekToPreviousPositionChanged` callback. The `J` in the marshaller
	/// name marks a 64-bit Java `long`, which reaches managed code as a C# `long`.
	/// </summary>
	private static Delegate GetOnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler ()
	{
		if (cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V is null)
			cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J);
		return cb_onMaxSeekToPreviousPositionChanged_OnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V;
	}

	/// <summary>
	/// The position reaches this callback as a `long` and is forwarded unconverted. The `Ms` suffix
	/// in the parameter name is the only sign of its unit.
	/// </summary>
	private static void n_OnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, long maxSeekToPreviousPositionMs)
	{
		var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// No range check is made on the value, so whatever `long` Java passes, negative values
		// included, reaches the implementation unchanged.
		__this.OnMaxSeekToPreviousPositionChanged (eventTime, maxSeekToPreviousPositionMs);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onMaxSeekToPreviousPositionChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='long']]"
	[Register ("onMaxSeekToPreviousPositionChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", "GetOnMaxSeekToPreviousPositionChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnMaxSeekToPreviousPositionChanged (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, long maxSeekToPreviousPositionMs)
	{
		// The `J` in this signature is the JNI code for `long`, so the argument below must stay a
		// 64-bit value to fit that slot.
		const string __id = "onMaxSeekToPreviousPositionChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((Java.Lang.Object) eventTime).Handle);
			// `JniArgumentValue` has a `long` overload, which stores the full 64-bit value.
			// Passing an `int` here would select a different overload and no longer match the `J`
			// slot.
			__args [1] = new JniArgumentValue (maxSeekToPreviousPositionMs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (eventTime);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for `onMediaItemTransition`. Its marshaller `_JniMarshal_PPLLI_V` stands for two
	/// object references followed by one `int`.
	/// </summary>
	private static Delegate GetOnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_IHandler ()
	{
		if (cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I_V is null)
			cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I);
		return cb_onMediaItemTransition_OnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I_V;
	}

	/// <summary>
	/// Java calls this on a media item transition. `reason` arrives as a plain `int` and is not
	/// checked against any set of values.
	/// </summary>
	private static void n_OnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_mediaItem, int reason)
	{
		var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Unlike the event time, this lookup has no `!`. The media item is passed on as nullable,
		// so implementations of `OnMediaItemTransition` must allow for a null item.
		var mediaItem = Java.Lang.Object.GetObject<Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer);
		__this.OnMediaItemTransition (eventTime, mediaItem, reason);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onMediaItemTransition' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.common.MediaItem'] and parameter[3][@type='int']]"
	[Register ("onMediaItemTransition", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaItem;I)V", "GetOnMediaItemTransition_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaItem_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnMediaItemTransition (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.MediaItem? mediaItem, int reason)
	{
		// `I` at the end of the parameter list is the JNI code for `int`, which matches the
		// `reason` argument.
		const string __id = "onMediaItemTransition.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaItem;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((Java.Lang.Object) eventTime).Handle);
			__args [1] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((Java.Lang.Object) mediaItem).Handle);
			// The reason code is stored by value as a 32-bit `int`, whatever its value.
			__args [2] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (eventTime);
			GC.KeepAlive (mediaItem);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for `onMediaMetadataChanged`. `_JniMarshal_PPLL_V` stands for two object
	/// references and a void return.
	/// </summary>
	private static Delegate GetOnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_Handler ()
	{
		if (cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata__V is null)
			cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_);
		return cb_onMediaMetadataChanged_OnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata__V;
	}

	/// <summary>
	/// Java calls this with the event time and the new media metadata as raw references.
	/// </summary>
	private static void n_OnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_mediaMetadata)
	{
		var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// The metadata lookup has no `!`, so it is forwarded as nullable, as the media item is
		// above.
		var mediaMetadata = Java.Lang.Object.GetObject<Androidx.Media3.Common.MediaMetadata> (native_mediaMetadata, JniHandleOwnership.DoNotTransfer);
		__this.OnMediaMetadataChanged (eventTime, mediaMetadata);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onMediaMetadataChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.common.MediaMetadata']]"
	[Register ("onMediaMetadataChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaMetadata;)V", "GetOnMediaMetadataChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_MediaMetadata_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnMediaMetadataChanged (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.MediaMetadata? mediaMetadata)
	{
		// The key pairs the method name with a signature of two references and a void return.
		const string __id = "onMediaMetadataChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/MediaMetadata;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((Java.Lang.Object) eventTime).Handle);
			__args [1] = new JniArgumentValue (mediaMetadata == null ? IntPtr.Zero : ((Java.Lang.Object) mediaMetadata).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (eventTime);
			GC.KeepAlive (mediaMetadata);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for `onMetadata`. It uses the same two-reference marshaller shape as the
	/// media-metadata connector, but it wraps a different callback.
	/// </summary>
	private static Delegate GetOnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_Handler ()
	{
		if (cb_onMetadata_OnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata__V is null)
			cb_onMetadata_OnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_);
		return cb_onMetadata_OnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata__V;
	}

	/// <summary>
	/// Java calls this with the event time and a `Metadata` object, which is a different type from
	/// `MediaMetadata` above.
	/// </summary>
	private static void n_OnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_metadata)
	{
		var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// No `!` here either: the metadata argument may be null when it reaches the
		// implementation.
		var metadata = Java.Lang.Object.GetObject<Androidx.Media3.Common.Metadata> (native_metadata, JniHandleOwnership.DoNotTransfer);
		__this.OnMetadata (eventTime, metadata);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onMetadata' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='androidx.media3.common.Metadata']]"
	[Register ("onMetadata", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Metadata;)V", "GetOnMetadata_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Metadata_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnMetadata (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, Androidx.Media3.Common.Metadata? metadata)
	{
		// The signature names `androidx/media3/common/Metadata`. A method ID found with the
		// `MediaMetadata` type would belong to a different Java method.
		const string __id = "onMetadata.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Metadata;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((Java.Lang.Object) eventTime).Handle);
			__args [1] = new JniArgumentValue (metadata == null ? IntPtr.Zero : ((Java.Lang.Object) metadata).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (eventTime);
			GC.KeepAlive (metadata);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for `onPlayWhenReadyChanged`. `_JniMarshal_PPLZI_V` stands for one reference, a
	/// boolean and an `int`, in that order.
	/// </summary>
	private static Delegate GetOnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZIHandler ()
	{
		if (cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI_V is null)
			cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_OnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI);
		return cb_onPlayWhenReadyChanged_OnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI_V;
	}

	/// <summary>
	/// Java calls this when play-when-ready changes. It passes the new flag and an `int` reason,
	/// both as primitive values.
	/// </summary>
	private static void n_OnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, bool playWhenReady, int reason)
	{
		var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var eventTime = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer)!;
		// Only the event time needed resolving to a wrapper. The boolean and the reason are
		// forwarded exactly as received.
		__this.OnPlayWhenReadyChanged (eventTime, playWhenReady, reason);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/interface[@name='AnalyticsListener']/method[@name='onPlayWhenReadyChanged' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
	[Register ("onPlayWhenReadyChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;ZI)V", "GetOnPlayWhenReadyChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ZIHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
	unsafe void OnPlayWhenReadyChanged (Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, bool playWhenReady, int reason)
	{
		// `ZI` in the signature gives the order as boolean first, then `int`. The argument slots
		// below follow that order.
		const string __id = "onPlayWhenReadyChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;ZI)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : ((Java.Lang.Object) eventTime).Handle);
			// The two primitive arguments occupy slots one and two. Swapping them would put the
			// values in the wrong slots for the `ZI` signature.
			__args [1] = new JniArgumentValue (playWhenReady);
			__args [2] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (eventTime);
		}
	}

}
