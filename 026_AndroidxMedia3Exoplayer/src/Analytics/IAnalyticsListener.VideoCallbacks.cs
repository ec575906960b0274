/*
 * Bridges the video-related callbacks of the Java analytics listener interface to C# in both
 * directions. For each callback, a static handler getter lazily builds and caches a delegate
 * around a static n_ method. Java calls that n_ method with raw JNI handles, and it wraps them as
 * managed objects without taking ownership before forwarding to the public interface method. In
 * the other direction, each public method packs its arguments into a stack-allocated JNI argument
 * array, sends null objects as a zero handle, and invokes the Java method with the same name and
 * signature through the shared _members lookup. The managed wrappers are kept alive until that
 * Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics {
	public partial interface IAnalyticsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Java reaches this method for onTracksChanged. The four IntPtr parameters are the JNI
		/// environment, the listener's own reference, and the two event arguments, in the order of
		/// the Java signature.
		/// </summary>
		private static void n_OnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_tracks)
		{
			// DoNotTransfer leaves the JNI references owned by the caller, so the wrappers made
			// here must not free them. Only this call passes jnienv, because it resolves the
			// listener object itself.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var tracks = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (native_tracks, JniHandleOwnership.DoNotTransfer);
			// The call goes through the interface, so a C# implementer's override runs. Without an
			// override, the default body below calls back into Java.
			__this.OnTracksChanged (eventTime, tracks);
		}

		/// <summary>
		/// The attribute ties this member to the Java method by name and JNI signature: two object
		/// arguments and a V (void) return. The connector string names the handler getter and its
		/// declaring type, which the runtime uses to reach the n_ method.
		/// </summary>
		[global::Android.Runtime.Register ("onTracksChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Tracks;)V", "GetOnTracksChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Tracks_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnTracksChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.Tracks tracks)
		{
			// The try/finally makes the KeepAlive calls run even when the Java call throws.
			try {
				// stackalloc keeps the argument array off the heap, and the array is freed when
				// the method returns. Its length of 2 must equal the argument count in the
				// signature string, because Java reads the slots by position.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument travels as IntPtr.Zero, which the Java side receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The handle of tracks is read through its Java.Lang.Object view. Slot order
				// follows the signature, so eventTime is slot 0 and tracks is slot 1.
				__args [1] = new global::Java.Interop.JniArgumentValue ((tracks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracks).Handle);
				// The lookup key is the Java method name, a dot, and its exact JNI signature, and
				// any mismatch breaks the lookup. A virtual invocation means an override on the
				// Java object is the code that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTracksChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Tracks;)V", this, __args);
			} finally {
				// __args holds only raw handles. Without these calls, the wrappers could be
				// collected and release their Java references while the call is still running.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (tracks);
			}
		}

		/// <summary>
		/// This is the handler getter named in the connector of OnUpstreamDiscarded. It returns the
		/// delegate that the runtime binds to the Java native method.
		/// </summary>
		private static Delegate GetOnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			// The delegate is built once and cached in a static field, so later requests reuse the
			// same instance. The null check has no lock, so two concurrent first calls may each
			// build a delegate, and the last write is the one kept.
			if (cb_onUpstreamDiscarded_OnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData__V == null)
				cb_onUpstreamDiscarded_OnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_));
			// The cached delegate is returned whether it was just built or built earlier.
			return cb_onUpstreamDiscarded_OnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		}

		/// <summary>
		/// Java calls this with the listener handle, the event time, and the load data. Each handle
		/// is wrapped without taking ownership before the managed call.
		/// </summary>
		private static void n_OnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_mediaLoadData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
			// Forwards to the interface member, so a C# override sees fully wrapped arguments and
			// no raw handles.
			__this.OnUpstreamDiscarded (eventTime, mediaLoadData);
		}

		/// <summary>
		/// The signature names two object arguments, EventTime and MediaLoadData, and a void
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("onUpstreamDiscarded", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnUpstreamDiscarded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnUpstreamDiscarded (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData)
		{
			// The finally block below keeps both argument wrappers alive until the Java call has
			// returned.
			try {
				// There are two slots, matching the two object arguments in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The handle of mediaLoadData is read directly, with no cast. A null argument
				// still maps to IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : mediaLoadData.Handle);
				// The call dispatches to onUpstreamDiscarded on the Java object behind this
				// interface.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpstreamDiscarded.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				// These calls must stay after the invocation. Moving them earlier would let the
				// wrappers be collected mid-call.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

		/// <summary>
		/// The delegate type given to CreateDelegate must take the same parameters as the n_ method
		/// it wraps: environment, this, and two object handles, with no return value.
		/// </summary>
		private static Delegate GetOnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler ()
		{
			// This uses the same lazy, unlocked caching as the other handler getters.
			if (cb_onVideoCodecError_OnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V == null)
				cb_onVideoCodecError_OnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_));
			return cb_onVideoCodecError_OnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V;
		}

		/// <summary>
		/// The exception arrives as a plain JNI handle, just like the other object arguments.
		/// </summary>
		private static void n_OnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_videoCodecError)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// The error handle is wrapped as Java.Lang.Exception, the type named in the Java
			// signature.
			var videoCodecError = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_videoCodecError, JniHandleOwnership.DoNotTransfer);
			// The wrapped exception is passed as an argument, not thrown.
			__this.OnVideoCodecError (eventTime, videoCodecError);
		}

		/// <summary>
		/// The signature takes Ljava/lang/Exception; as its second argument, so callers must pass
		/// an exception, not an arbitrary Java object.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoCodecError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", "GetOnVideoCodecError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoCodecError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Java.Lang.Exception videoCodecError)
		{
			try {
				// There are two slots: the event time and the exception.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The handle is read through the Throwable view of the exception. A null error
				// becomes IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((videoCodecError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) videoCodecError).Handle);
				// The Java method receives the exception object as an ordinary argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoCodecError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call completes, even if it throws.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (videoCodecError);
			}
		}

		/// <summary>
		/// This delegate shape differs from the two-handle callbacks. After the environment and
		/// this pointers, it takes two handles and then two long values, matching the JJ at the end
		/// of the signature.
		/// </summary>
		private static Delegate GetOnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJHandler ()
		{
			// The delegate is cached after the first request, as with every handler getter here.
			if (cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ_V == null)
				cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJJ_V (n_OnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ));
			return cb_onVideoDecoderInitialized_OnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ_V;
		}

		/// <summary>
		/// The two long parameters arrive as plain values and need no conversion. Only the event
		/// time and the decoder name are handles.
		/// </summary>
		private static void n_OnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// The decoder name is copied into a managed string. With DoNotTransfer, the Java local
			// reference stays owned by the caller and is not deleted here.
			var decoderName = JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer);
			// Argument order matches the Java signature: event time, name, timestamp, then
			// duration.
			__this.OnVideoDecoderInitialized (eventTime, decoderName, initializedTimestampMs, initializationDurationMs);
		}

		/// <summary>
		/// In the signature (…EventTime;Ljava/lang/String;JJ)V, each J is one Java long, so both
		/// timing values are 64-bit.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoDecoderInitialized", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;JJ)V", "GetOnVideoDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoDecoderInitialized (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, string decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			// The C# string is copied into a new Java string. This method owns the local reference
			// it returns and must delete it.
			IntPtr native_decoderName = JNIEnv.NewString (decoderName);
			// The try starts after NewString, so the finally block always has a reference to
			// delete.
			try {
				// There are four slots, one per signature argument. For example, a timestamp of
				// 5000 and a duration of 12 go into slots 2 and 3 as longs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The raw string reference goes straight into slot 1, with no wrapper object
				// involved.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_decoderName);
				// A long argument selects the JniArgumentValue constructor for a Java long, which
				// matches the first J.
				__args [2] = new global::Java.Interop.JniArgumentValue (initializedTimestampMs);
				__args [3] = new global::Java.Interop.JniArgumentValue (initializationDurationMs);
				// The signature in the key must list the same four arguments as __args, or the
				// call fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoDecoderInitialized.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;JJ)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws.
				// It is deleted only after the call because Java reads it during the call.
				JNIEnv.DeleteLocalRef (native_decoderName);
				// eventTime is the only argument kept alive here. The string was passed as a
				// reference this method created, and the longs were copied into their slots.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// This getter serves onVideoDecoderReleased, which has one object handle and one string
		/// handle after the environment and this pointers.
		/// </summary>
		private static Delegate GetOnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
		{
			// Repeated requests return the same delegate instance once it has been built.
			if (cb_onVideoDecoderReleased_OnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V == null)
				cb_onVideoDecoderReleased_OnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_));
			return cb_onVideoDecoderReleased_OnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java passes the decoder name as a java.lang.String handle.
		/// </summary>
		private static void n_OnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// The name is converted to a managed string before the interface call. The caller
			// keeps its local reference.
			var decoderName = JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer);
			// Forwards the event time and the plain C# name.
			__this.OnVideoDecoderReleased (eventTime, decoderName);
		}

		/// <summary>
		/// The signature has one EventTime object and one String object, and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoDecoderReleased", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnVideoDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoDecoderReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, string decoderName)
		{
			// This creates a Java string owned by this method. It is freed in the finally block
			// below.
			IntPtr native_decoderName = JNIEnv.NewString (decoderName);
			try {
				// There are two slots, for the event time handle and the new string reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The string goes in as the raw reference from NewString.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_decoderName);
				// The call reaches onVideoDecoderReleased on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoDecoderReleased.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local string reference is released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_decoderName);
				// eventTime is kept reachable until after the call, because only its handle was
				// passed.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// This getter is for onVideoDisabled: two object handles after the environment and this
		/// pointers.
		/// </summary>
		private static Delegate GetOnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			// The delegate is built on the first request only and cached in the static field.
			if (cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V == null)
				cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_));
			return cb_onVideoDisabled_OnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		/// <summary>
		/// Java passes the listener, the event time, and the decoder counters as handles.
		/// </summary>
		private static void n_OnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderCounters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// The counters handle is wrapped as DecoderCounters without taking ownership.
			var decoderCounters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_decoderCounters, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped event time and counters to the interface member.
			__this.OnVideoDisabled (eventTime, decoderCounters);
		}

		/// <summary>
		/// The signature takes EventTime and DecoderCounters objects and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoDisabled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnVideoDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoDisabled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters decoderCounters)
		{
			try {
				// There are two slots, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// A null decoderCounters is sent as IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((decoderCounters == null) ? IntPtr.Zero : decoderCounters.Handle);
				// The key must match the signature exactly, including the DecoderCounters class
				// path.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoDisabled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", this, __args);
			} finally {
				// Both wrappers stay alive until onVideoDisabled has returned on the Java side.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (decoderCounters);
			}
		}

		/// <summary>
		/// The enabled callback has the same Java signature as the disabled one, so its handler
		/// uses the same two-handle delegate shape.
		/// </summary>
		private static Delegate GetOnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			// The delegate is cached in its own static field, separate from the onVideoDisabled
			// cache.
			if (cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V == null)
				cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_));
			return cb_onVideoEnabled_OnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		/// <summary>
		/// Java passes the same argument kinds as for onVideoDisabled: environment, this, event
		/// time, and counters.
		/// </summary>
		private static void n_OnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderCounters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var decoderCounters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_decoderCounters, JniHandleOwnership.DoNotTransfer);
			// Forwards to OnVideoEnabled, not OnVideoDisabled, even though the argument types are
			// identical.
			__this.OnVideoEnabled (eventTime, decoderCounters);
		}

		/// <summary>
		/// The signature is identical to onVideoDisabled's, so the method name in the key is the
		/// only thing that tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoEnabled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnVideoEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoEnabled (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters decoderCounters)
		{
			try {
				// Two slots hold the event time and counters handles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((decoderCounters == null) ? IntPtr.Zero : decoderCounters.Handle);
				// The call goes to onVideoEnabled on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoEnabled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", this, __args);
			} finally {
				// The finally block keeps both arguments alive across the Java call.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (decoderCounters);
			}
		}

		/// <summary>
		/// This delegate takes one handle, then a long and an int after the environment and this
		/// pointers, matching the JI in the signature.
		/// </summary>
		private static Delegate GetOnVideoFrameProcessingOffset_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JIHandler ()
		{
			// The cached delegate is reused after the first request.
			if (cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JI_V == null)
				cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JI_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJI_V (n_OnVideoFrameProcessingOffset_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JI));
			return cb_onVideoFrameProcessingOffset_OnVideoFrameProcessingOffset_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JI_V;
		}

		/// <summary>
		/// totalProcessingOffsetUs and frameCount come in as a Java long and a Java int, passed by
		/// value.
		/// </summary>
		private static void n_OnVideoFrameProcessingOffset_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, long totalProcessingOffsetUs, int frameCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the event time needs wrapping. The two numbers are used as they arrive.
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoFrameProcessingOffset (eventTime, totalProcessingOffsetUs, frameCount);
		}

		/// <summary>
		/// The signature ends in JI, a long followed by an int. Swapping the C# parameter order
		/// would no longer match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoFrameProcessingOffset", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;JI)V", "GetOnVideoFrameProcessingOffset_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JIHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoFrameProcessingOffset (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, long totalProcessingOffsetUs, int frameCount)
		{
			try {
				// Three slots hold one handle, one long, and one int. For example, an offset of
				// 12000 over 4 frames puts 12000L in slot 1 and 4 in slot 2.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The C# type selects the constructor: a long for the J argument.
				__args [1] = new global::Java.Interop.JniArgumentValue (totalProcessingOffsetUs);
				__args [2] = new global::Java.Interop.JniArgumentValue (frameCount);
				// The key's JI must agree with the order of slots 1 and 2.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoFrameProcessingOffset.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;JI)V", this, __args);
			} finally {
				// Only eventTime is kept alive, because the numbers were copied into the slots.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// This getter is for onVideoInputFormatChanged, which takes three object handles after the
		/// environment and this pointers.
		/// </summary>
		private static Delegate GetOnVideoInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler ()
		{
			// The delegate type takes three handles and returns void, matching the n_ method
			// below.
			if (cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V == null)
				cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnVideoInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_));
			return cb_onVideoInputFormatChanged_OnVideoInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		}

		/// <summary>
		/// Java passes the event time, the format, and the reuse evaluation as handles.
		/// </summary>
		private static void n_OnVideoInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_format, IntPtr native_decoderReuseEvaluation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// The format handle is wrapped as Androidx.Media3.Common.Format without taking
			// ownership.
			var format = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_format, JniHandleOwnership.DoNotTransfer);
			// The decoder reuse evaluation is wrapped the same way. A zero handle gives whatever
			// GetObject returns for it.
			var decoderReuseEvaluation = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation> (native_decoderReuseEvaluation, JniHandleOwnership.DoNotTransfer);
			// Forwards all three wrapped arguments in signature order.
			__this.OnVideoInputFormatChanged (eventTime, format, decoderReuseEvaluation);
		}

		/// <summary>
		/// The signature takes EventTime, Format, and DecoderReuseEvaluation, in that order, and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoInputFormatChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", "GetOnVideoInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnVideoInputFormatChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.Format format, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation decoderReuseEvaluation)
		{
			try {
				// There are three slots, one per object argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The handle of format is read through its Java.Lang.Object view.
				__args [1] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// A null decoderReuseEvaluation is sent as IntPtr.Zero.
				__args [2] = new global::Java.Interop.JniArgumentValue ((decoderReuseEvaluation == null) ? IntPtr.Zero : decoderReuseEvaluation.Handle);
				// The key's class paths must match all three argument types exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoInputFormatChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", this, __args);
			} finally {
				// All three wrappers stay alive until the Java call returns, even if it throws.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (format);
				global::System.GC.KeepAlive (decoderReuseEvaluation);
			}
		}

		/// <summary>
		/// Handler getter for the video size callback. It uses the same lazy caching as the others
		/// and wraps the n_ method that receives the event time and a VideoSize handle.
		/// </summary>
		private static Delegate GetOnVideoSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_VideoSize_Handler ()
		{
			// The cache field is checked first, so the delegate is created at most once per
			// successful first request.
			if (cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_VideoSize__V == null)
				cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_VideoSize__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnVideoSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_VideoSize_));
			// The delegate returned is the one the runtime binds to onVideoSizeChanged.
			return cb_onVideoSizeChanged_OnVideoSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_VideoSize__V;
		}

	}
}
