/*
 * Bridges a group of audio listener callbacks between Java and managed code in both directions.
 * For calls coming from Java, each Get…Handler method builds a delegate around its n_ method on
 * first use and caches it. The Register attribute on the matching public method names that
 * handler, so the runtime can bind the Java method to it. The n_ method then turns the raw JNI
 * handles into managed wrappers and calls the interface method on the managed listener. For calls
 * going to Java, each public method packs its arguments into a stack-allocated JNI argument array
 * and invokes the Java method by name and signature through _members, then frees any Java string
 * it created and keeps its wrappers alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {

	public partial interface IAnalyticsListener
	{
		/// <summary>
		/// Returns the delegate that JNI calls for onAudioDecoderInitialized.
		/// JNINativeWrapper.CreateDelegate wraps n_OnAudioDecoderInitialized so it can be invoked
		/// from native code. In the marshal type name, the letters after the two leading P entries
		/// match the n_ method's parameters: L for each object handle, J for each long, and V for
		/// the void return.
		/// </summary>
		private static Delegate GetOnAudioDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJHandler ()
		{
			// The null check makes creation lazy: the delegate is built the first time this
			// handler is asked for and reused on every later call. Holding it in a static field
			// keeps it reachable for as long as the type is loaded.
			if (cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ_V == null)
				cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJJ_V (n_OnAudioDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ));
			return cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ_V;
		}

		/// <summary>
		/// Entry point used when onAudioDecoderInitialized is called on the Java object. jnienv and
		/// native__this give the JNI environment and the Java receiver, and the remaining
		/// parameters arrive as raw handles or primitive values in the order of the Java signature.
		/// </summary>
		private static void n_OnAudioDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			// DoNotTransfer makes the lookup borrow the JNI reference instead of taking it over,
			// since references passed into a native callback belong to the caller. GetObject finds
			// or creates the managed wrapper for the handle.
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string without taking ownership
			// of the passed reference.
			var decoderName = JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer);
			// Both long arguments pass through unchanged, so a Java duration of 1500 arrives here
			// as 1500 with no unit conversion.
			__this.OnAudioDecoderInitialized (eventTime, decoderName, initializedTimestampMs, initializationDurationMs);
		}

		/// <summary>
		/// The attribute ties this method to the Java method of the same name and JNI signature,
		/// where L…; marks an object type, J a 64-bit long and V a void return. Its third string
		/// gives the handler method, its declaring type and the assembly, which the runtime uses to
		/// find the handler when wiring Java to managed code.
		/// </summary>
		[Register ("onAudioDecoderInitialized", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;JJ)V", "GetOnAudioDecoderInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_JJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioDecoderInitialized (IAnalyticsListener.EventTime eventTime, string decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			// Creates a Java string from decoderName as a JNI local reference. The finally block
			// deletes it, so repeated calls do not pile up local references in the limited JNI
			// local reference table.
			IntPtr native_decoderName = JNIEnv.NewString (decoderName);
			try {
				// Four slots, one per Java parameter in signature order. stackalloc keeps the
				// array off the managed heap, which is why the method is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null eventTime is sent as IntPtr.Zero, which Java sees as null, instead of
				// failing when Handle is read.
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (native_decoderName);
				__args [2] = new JniArgumentValue (initializedTimestampMs);
				__args [3] = new JniArgumentValue (initializationDurationMs);
				// The encoded member is the Java method name and its JNI signature joined by a
				// dot. The method is invoked as a virtual JNI call on this object's Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioDecoderInitialized.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;JJ)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_decoderName);
				// After its Handle is read, nothing else refers to eventTime. Without this call
				// the wrapper could be collected, and its Java reference released, while Java is
				// still using the handle.
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Same lazy cache as the decoder-initialized handler, here for onAudioDecoderReleased,
		/// with a marshal type of two pointers and two object handles.
		/// </summary>
		private static Delegate GetOnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
		{
			if (cb_onAudioDecoderReleased_OnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V == null)
				cb_onAudioDecoderReleased_OnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_));
			return cb_onAudioDecoderReleased_OnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V;
		}

		/// <summary>
		/// Native callback for onAudioDecoderReleased. Unlike the initialized callback, it carries
		/// only the event time and the decoder name, with no timing values.
		/// </summary>
		private static void n_OnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderName)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var decoderName = JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioDecoderReleased (eventTime, decoderName);
		}

		/// <summary>
		/// Binds onAudioDecoderReleased, whose JNI signature takes an event time and a String and
		/// returns void.
		/// </summary>
		[Register ("onAudioDecoderReleased", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnAudioDecoderReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioDecoderReleased (IAnalyticsListener.EventTime eventTime, string decoderName)
		{
			// The string is created before the try, so the finally block only ever deletes a
			// reference that was actually made.
			IntPtr native_decoderName = JNIEnv.NewString (decoderName);
			try {
				// Two slots: the event time handle first, then the string handle, matching the
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (native_decoderName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioDecoderReleased.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_decoderName);
				// Keeps the event time wrapper alive until the Java call has returned, for the
				// same reason as in the initialized method.
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// The PPLL_V marshal type is shared by every two-object callback here, including the
		/// decoder-released, disabled, enabled, sink-error and track-initialized handlers. Only the
		/// wrapped n_ method differs.
		/// </summary>
		private static Delegate GetOnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V == null)
				cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_));
			return cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		/// <summary>
		/// Converts both borrowed handles, wrapping the second as DecoderCounters, before calling
		/// OnAudioDisabled on the managed listener.
		/// </summary>
		private static void n_OnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderCounters)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var decoderCounters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_decoderCounters, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioDisabled (eventTime, decoderCounters);
		}

		/// <summary>
		/// This method takes no string, so it has no local reference to free, and its finally block
		/// only keeps the two wrappers alive.
		/// </summary>
		[Register ("onAudioDisabled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnAudioDisabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioDisabled (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters decoderCounters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				// decoderCounters follows the same rule as eventTime: a null wrapper becomes
				// IntPtr.Zero.
				__args [1] = new JniArgumentValue (decoderCounters == null ? IntPtr.Zero : decoderCounters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioDisabled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
				// Both wrappers must stay reachable until the Java call ends, because only their
				// handles were placed in the argument array.
				GC.KeepAlive (decoderCounters);
			}
		}

		/// <summary>
		/// Handler for onAudioEnabled. It is built the same way as the disabled handler and differs
		/// only in the n_ method that the delegate wraps.
		/// </summary>
		private static Delegate GetOnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V == null)
				cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_));
			return cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		/// <summary>
		/// Dispatches Java's onAudioEnabled to the managed listener with the same two wrapped
		/// arguments as the disabled callback.
		/// </summary>
		private static void n_OnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_decoderCounters)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var decoderCounters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_decoderCounters, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioEnabled (eventTime, decoderCounters);
		}

		/// <summary>
		/// Binds onAudioEnabled, whose JNI signature is identical to onAudioDisabled apart from the
		/// method name.
		/// </summary>
		[Register ("onAudioEnabled", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnAudioEnabled_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioEnabled (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.DecoderCounters decoderCounters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (decoderCounters == null ? IntPtr.Zero : decoderCounters.Handle);
				// The name and signature in the encoded member must match the Java method exactly,
				// or the member lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioEnabled.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/DecoderCounters;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
				GC.KeepAlive (decoderCounters);
			}
		}

		/// <summary>
		/// Three object handles give the PPLLL_V marshal type. onAudioInputFormatChanged is the
		/// only callback here with three reference arguments.
		/// </summary>
		private static Delegate GetOnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler ()
		{
			if (cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V == null)
				cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_));
			return cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		}

		/// <summary>
		/// Receives three borrowed handles, for the event time, the Format and the
		/// DecoderReuseEvaluation, and wraps each one before dispatching.
		/// </summary>
		private static void n_OnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_format, IntPtr native_decoderReuseEvaluation)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			var format = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_format, JniHandleOwnership.DoNotTransfer);
			var decoderReuseEvaluation = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation> (native_decoderReuseEvaluation, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioInputFormatChanged (eventTime, format, decoderReuseEvaluation);
		}

		/// <summary>
		/// The signature lists the event time, Format and DecoderReuseEvaluation object types in
		/// that order, returning void.
		/// </summary>
		[Register ("onAudioInputFormatChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", "GetOnAudioInputFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioInputFormatChanged (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Common.Format format, global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation decoderReuseEvaluation)
		{
			try {
				// Three slots in signature order. Swapping them would pass handles of the wrong
				// Java type to the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new JniArgumentValue (format == null ? IntPtr.Zero : format.Handle);
				__args [2] = new JniArgumentValue (decoderReuseEvaluation == null ? IntPtr.Zero : decoderReuseEvaluation.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioInputFormatChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", this, __args);
			} finally {
				// All three wrappers are kept alive until the Java call has returned, since Java
				// only ever sees their handles.
				GC.KeepAlive (eventTime);
				GC.KeepAlive (format);
				GC.KeepAlive (decoderReuseEvaluation);
			}
		}

		/// <summary>
		/// The J in the marshal type name stands for the single long parameter that follows the
		/// event time handle.
		/// </summary>
		private static Delegate GetOnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler ()
		{
			if (cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V == null)
				cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_OnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J));
			return cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J_V;
		}

		/// <summary>
		/// playoutStartSystemTimeMs arrives as a primitive long, so no wrapper lookup or reference
		/// handling is needed for it.
		/// </summary>
		private static void n_OnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_J (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, long playoutStartSystemTimeMs)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioPositionAdvancing (eventTime, playoutStartSystemTimeMs);
		}

		/// <summary>
		/// The trailing J in the signature is the 64-bit playout start time, matched by the C# long
		/// parameter.
		/// </summary>
		[Register ("onAudioPositionAdvancing", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", "GetOnAudioPositionAdvancing_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_JHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioPositionAdvancing (IAnalyticsListener.EventTime eventTime, long playoutStartSystemTimeMs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				// Primitive values are stored directly in the argument slot rather than as a
				// handle, so only eventTime needs keeping alive afterwards.
				__args [1] = new JniArgumentValue (playoutStartSystemTimeMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioPositionAdvancing.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;J)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		private static Delegate GetOnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V == null)
				cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I));
			return cb_onAudioSessionIdChanged_OnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		}

		/// <summary>
		/// The session id is a 32-bit int in both Java and C#, so it passes through without
		/// conversion.
		/// </summary>
		private static void n_OnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int audioSessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioSessionIdChanged (eventTime, audioSessionId);
		}

		[Register ("onAudioSessionIdChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetOnAudioSessionIdChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioSessionIdChanged (IAnalyticsListener.EventTime eventTime, int audioSessionId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				// The int is stored by value in the slot. For example, a session id of 5 reaches
				// Java as 5.
				__args [1] = new JniArgumentValue (audioSessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioSessionIdChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Handler for onAudioSinkError, whose second argument is a Java exception object.
		/// </summary>
		private static Delegate GetOnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAudioSinkError_OnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V == null)
				cb_onAudioSinkError_OnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_));
			return cb_onAudioSinkError_OnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception__V;
		}

		private static void n_OnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_audioSinkError)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// The error is wrapped as Java.Lang.Exception and handed to the listener as an
			// ordinary argument; nothing is thrown here.
			var audioSinkError = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_audioSinkError, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioSinkError (eventTime, audioSinkError);
		}

		[Register ("onAudioSinkError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", "GetOnAudioSinkError_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioSinkError (IAnalyticsListener.EventTime eventTime, global::Java.Lang.Exception audioSinkError)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				// audioSinkError is sent as a plain object handle, so Java receives it as a
				// parameter, not as a pending exception.
				__args [1] = new JniArgumentValue (audioSinkError == null ? IntPtr.Zero : audioSinkError.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioSinkError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
				GC.KeepAlive (audioSinkError);
			}
		}

		/// <summary>
		/// Handler for onAudioTrackInitialized. The AudioSink$AudioTrackConfig in its Java
		/// signature is a nested Java class, which the managed side names
		/// IAudioSink.AudioTrackConfig.
		/// </summary>
		private static Delegate GetOnAudioTrackInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler ()
		{
			if (cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V == null)
				cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnAudioTrackInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_));
			return cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		}

		private static void n_OnAudioTrackInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_audioTrackConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventTime = global::Java.Lang.Object.GetObject<IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// The $ between the outer and nested class in the JNI name corresponds to the nested
			// managed type used in this lookup.
			var audioTrackConfig = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig> (native_audioTrackConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioTrackInitialized (eventTime, audioTrackConfig);
		}

		/// <summary>
		/// The signature's second type is written with $ because JNI names nested classes with that
		/// separator.
		/// </summary>
		[Register ("onAudioTrackInitialized", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "GetOnAudioTrackInitialized_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioTrackInitialized (IAnalyticsListener.EventTime eventTime, global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig audioTrackConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventTime == null ? IntPtr.Zero : eventTime.Handle);
				// A null audioTrackConfig becomes IntPtr.Zero, which Java receives as null, like
				// every other object argument here.
				__args [1] = new JniArgumentValue (audioTrackConfig == null ? IntPtr.Zero : audioTrackConfig.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioTrackInitialized.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (eventTime);
				// Kept alive with eventTime so neither wrapper's Java reference is released before
				// the virtual call finishes.
				GC.KeepAlive (audioTrackConfig);
			}
		}
	}
}
