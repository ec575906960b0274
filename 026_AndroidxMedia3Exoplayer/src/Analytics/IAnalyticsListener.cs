/*
 * Lets .NET code and Java code call each other through the Java AnalyticsListener interface, one
 * event method at a time. Each event has three cooperating parts. A Register attribute ties the
 * .NET method to its Java name and JNI signature and names a handler getter. That getter lazily
 * builds and caches a delegate around a static n_ callback, which turns incoming JNI handles into
 * .NET objects and calls the interface method on the .NET implementation. The default method body
 * goes the other way: it packs arguments into a stack array of JNI values, calls the Java virtual
 * method by name and signature, and keeps the managed arguments alive until that call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Analytics {

	[Register ("androidx/media3/exoplayer/analytics/AnalyticsListener", "", "Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerInvoker")]
	public partial interface IAnalyticsListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime uses as the native entry point for
		/// onAudioTrackReleased, found through the handler name in the Register connector string
		/// below. The delegate is built on the first call and reused from the cb_ field afterwards.
		/// </summary>
		static Delegate GetOnAudioTrackReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler ()
		{
			// A null field means no delegate exists yet. The cast to _JniMarshal_PPLL_V must match
			// n_OnAudioTrackReleased's parameters exactly: two pointers for the JNI environment
			// and the receiver, then two object references, returning void.
			if (cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V == null)
				cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAudioTrackReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_);
			// Later calls skip the creation above and hand back the same cached delegate instance.
			return cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		}

		/// <summary>
		/// Entry point that Java reaches through the delegate. jnienv is the JNI environment,
		/// native__this is the receiving Java object, and the remaining IntPtrs are JNI references
		/// to the event arguments.
		/// </summary>
		static void n_OnAudioTrackReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_audioTrackConfig)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// the wrapper must not delete it. The ! asserts that the receiver resolves to a .NET
			// instance.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields null here. The ! on the next call only silences nullability
			// warnings, so a Java null still reaches OnAudioTrackReleased as null.
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig> (native_audioTrackConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioTrackReleased (eventTime!, audioTrackConfig!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the Java method name, its JNI signature (two object parameters, then V for a void
		/// return) and a connector naming the handler getter together with the type and assembly
		/// that hold it. The runtime resolves the getter by this text, so renaming the getter
		/// without updating it breaks registration.
		/// </summary>
		[Register ("onAudioTrackReleased", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "GetOnAudioTrackReleased_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnAudioTrackReleased (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig)
		{
			// Default body used when .NET code calls the listener. It does no work of its own and
			// forwards the call to the Java object through JNI.
			try {
				// stackalloc sizes the argument array to the Java parameter count, two here, so
				// each call avoids a heap allocation. The array is valid only until this method
				// returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which JNI reads as a Java null.
				// Otherwise the wrapper's existing Handle is passed without making a new
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((audioTrackConfig == null) ? IntPtr.Zero : audioTrackConfig.Handle);
				// The lookup key is the Java name, a dot, and then the JNI signature. It must
				// match the Java method exactly, or it names a different or absent method. Virtual
				// dispatch means a Java override runs if there is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioTrackReleased.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", this, __args);
			} finally {
				// KeepAlive in finally keeps each managed wrapper reachable until the Java call is
				// done with its raw handle. Without it, the collector could finalize the wrapper
				// mid-call. finally also runs when the Java call throws.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (audioTrackConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onAudioUnderrun. It uses the same create-once-and-cache pattern, with
		/// a delegate type for the environment, the receiver, one object reference, an int and two
		/// longs.
		/// </summary>
		static Delegate GetOnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJHandler ()
		{
			if (cb_onAudioUnderrun_OnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ_V == null)
				cb_onAudioUnderrun_OnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJJ_V) n_OnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ);
			return cb_onAudioUnderrun_OnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ_V;
		}

		/// <summary>
		/// Primitive arguments arrive already as .NET int and long values, so only the event time
		/// needs wrapping.
		/// </summary>
		static void n_OnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// Values pass straight through unchanged, so a Java call with 4096, 85 and 120 reaches
			// OnAudioUnderrun with exactly those numbers.
			__this.OnAudioUnderrun (eventTime!, bufferSize, bufferSizeMs, elapsedSinceLastFeedMs);
		}
#pragma warning restore 0169

		[Register ("onAudioUnderrun", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", "GetOnAudioUnderrun_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnAudioUnderrun (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
		{
			try {
				// Four slots: index 0 holds the event-time handle, then bufferSize, bufferSizeMs
				// and elapsedSinceLastFeedMs. A call with (t, 4096, 85, 120) fills them as
				// t.Handle, 4096, 85L, 120L.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (bufferSize);
				__args [2] = new global::Java.Interop.JniArgumentValue (bufferSizeMs);
				__args [3] = new global::Java.Interop.JniArgumentValue (elapsedSinceLastFeedMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioUnderrun.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", this, __args);
			} finally {
				// Only the event time needs KeepAlive. The primitive values are copied into the
				// argument array and hold no handle.
				global::System.GC.KeepAlive (eventTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onAvailableCommandsChanged. Like the others, it is built on first use
		/// and cached.
		/// </summary>
		static Delegate GetOnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_Handler ()
		{
			if (cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands__V == null)
				cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_);
			return cb_onAvailableCommandsChanged_OnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands__V;
		}

		/// <summary>
		/// Receives two object references: the event time and the Java commands object.
		/// </summary>
		static void n_OnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_availableCommands)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// The second reference is wrapped as IPlayer.Commands, again without taking ownership
			// of it.
			global::Androidx.Media3.Common.IPlayer.Commands? availableCommands = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Commands> (native_availableCommands, JniHandleOwnership.DoNotTransfer);
			__this.OnAvailableCommandsChanged (eventTime!, availableCommands!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes an EventTime and a Player$Commands; the $ marks a nested Java class.
		/// </summary>
		[Register ("onAvailableCommandsChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$Commands;)V", "GetOnAvailableCommandsChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_Player_Commands_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnAvailableCommandsChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.IPlayer.Commands? availableCommands)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// The Handle is read through a cast to Java.Lang.Object rather than directly on
				// availableCommands. The null check before the cast still maps a missing argument
				// to IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((availableCommands == null) ? IntPtr.Zero : ((global::Java.Lang.Object) availableCommands).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAvailableCommandsChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$Commands;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				// Both reference arguments stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (availableCommands);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares the PPLIJJ_V delegate shape with onAudioUnderrun because both Java methods have
		/// the signature (EventTime, int, long, long) returning void.
		/// </summary>
		static Delegate GetOnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJHandler ()
		{
			if (cb_onBandwidthEstimate_OnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ_V == null)
				cb_onBandwidthEstimate_OnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJJ_V) n_OnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ);
			return cb_onBandwidthEstimate_OnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ_V;
		}

		/// <summary>
		/// totalLoadTimeMs comes in as an int, while totalBytesLoaded and bitrateEstimate are
		/// longs, following the IJJ part of the signature.
		/// </summary>
		static void n_OnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnBandwidthEstimate (eventTime!, totalLoadTimeMs, totalBytesLoaded, bitrateEstimate);
		}
#pragma warning restore 0169

		/// <summary>
		/// The name and signature string must match the lookup key used in the body below character
		/// for character.
		/// </summary>
		[Register ("onBandwidthEstimate", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", "GetOnBandwidthEstimate_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IJJHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnBandwidthEstimate (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
		{
			try {
				// Uses the same four-slot layout as OnAudioUnderrun: the handle, then the int,
				// then the two longs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (totalLoadTimeMs);
				__args [2] = new global::Java.Interop.JniArgumentValue (totalBytesLoaded);
				__args [3] = new global::Java.Interop.JniArgumentValue (bitrateEstimate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBandwidthEstimate.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", this, __args);
			} finally {
				// Only eventTime carries a handle that needs to stay alive here.
				global::System.GC.KeepAlive (eventTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete marks the onCues route as deprecated. Callers get a compiler warning, but the
		/// handler is still registered by name and still works.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetOnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_Handler ()
		{
			// Both parameters are object references, so the PPLL_V delegate shape is reused here.
			if (cb_onCues_OnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List__V == null)
				cb_onCues_OnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_);
			return cb_onCues_OnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List__V;
		}

		/// <summary>
		/// The second reference is a java.util.List, not a single object, so it is wrapped
		/// differently from the other events.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_OnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_cues)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// JavaList<Cue>.FromJniHandle wraps the Java list, and the as cast turns any result
			// that is not an IList<Cue> into null, which is then passed on to OnCues.
			global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue>? cues = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Text.Cue>.FromJniHandle (native_cues, JniHandleOwnership.DoNotTransfer) as global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue>;
			__this.OnCues (eventTime!, cues!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other events, cues is a .NET list, and it must become a Java list reference
		/// before the call.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("onCues", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/util/List;)V", "GetOnCues_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnCues (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue>? cues)
		{
			// ToLocalJniHandle produces a JNI local reference that this method owns. It is created
			// before try, so if it fails there is nothing to delete.
			IntPtr native_cues = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Text.Cue>.ToLocalJniHandle (cues);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_cues);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCues.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/util/List;)V", this, __args);
			} finally {
				// The local reference is deleted in finally because this method created it. JNI
				// local references are limited per frame, and repeated cue events on one thread
				// would otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_cues);
				global::System.GC.KeepAlive (eventTime);
				// cues stays reachable until the Java call returns, like the other reference
				// arguments.
				global::System.GC.KeepAlive (cues);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDeviceInfoChanged, using the two-reference PPLL_V shape.
		/// </summary>
		static Delegate GetOnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_Handler ()
		{
			if (cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo__V == null)
				cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_);
			return cb_onDeviceInfoChanged_OnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo__V;
		}

		/// <summary>
		/// Receives the event time and a DeviceInfo reference, both still owned by the Java caller.
		/// </summary>
		static void n_OnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_deviceInfo)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// The DeviceInfo reference is wrapped without ownership transfer. A zero handle gives
			// null.
			global::Androidx.Media3.Common.DeviceInfo? deviceInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DeviceInfo> (native_deviceInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceInfoChanged (eventTime!, deviceInfo!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an EventTime and a DeviceInfo object, with a void return.
		/// </summary>
		[Register ("onDeviceInfoChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/DeviceInfo;)V", "GetOnDeviceInfoChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_DeviceInfo_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDeviceInfoChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.DeviceInfo? deviceInfo)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// As with Commands, the handle is read through the Java.Lang.Object base after the
				// null check.
				__args [1] = new global::Java.Interop.JniArgumentValue ((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceInfoChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/DeviceInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				// Both wrappers are kept reachable through the Java call.
				global::System.GC.KeepAlive (deviceInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDeviceVolumeChanged. _JniMarshal_PPLIZ_V adds an int and a boolean
		/// after the event-time reference.
		/// </summary>
		static Delegate GetOnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZHandler ()
		{
			if (cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ_V == null)
				cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_OnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ);
			return cb_onDeviceVolumeChanged_OnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ_V;
		}

		/// <summary>
		/// volume arrives as an int, and muted arrives as a .NET bool for the JNI Z boolean.
		/// </summary>
		static void n_OnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, int volume, bool muted)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceVolumeChanged (eventTime!, volume, muted);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, IZ after the EventTime means an int followed by a boolean.
		/// </summary>
		[Register ("onDeviceVolumeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IZ)V", "GetOnDeviceVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IZHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDeviceVolumeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int volume, bool muted)
		{
			try {
				// Three slots: the event-time handle, the volume, then the muted flag.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (volume);
				// The bool overload supplies the JNI boolean that Z expects. Passing an int here
				// would mismatch the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (muted);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceVolumeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IZ)V", this, __args);
			} finally {
				// Only eventTime needs KeepAlive; volume and muted are plain values.
				global::System.GC.KeepAlive (eventTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDownstreamFormatChanged, using the two-reference PPLL_V shape.
		/// </summary>
		static Delegate GetOnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_Handler ()
		{
			if (cb_onDownstreamFormatChanged_OnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData__V == null)
				cb_onDownstreamFormatChanged_OnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_);
			return cb_onDownstreamFormatChanged_OnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData__V;
		}

		/// <summary>
		/// The second reference is a MediaLoadData object, wrapped the same way as the event time.
		/// </summary>
		static void n_OnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_mediaLoadData)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// No ownership is taken, so the Java caller keeps responsibility for the reference.
			global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (native_mediaLoadData, JniHandleOwnership.DoNotTransfer);
			__this.OnDownstreamFormatChanged (eventTime!, mediaLoadData!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: an EventTime and a MediaLoadData, with a void return.
		/// </summary>
		[Register ("onDownstreamFormatChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "GetOnDownstreamFormatChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_source_MediaLoadData_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDownstreamFormatChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				// Here the Handle is read directly on mediaLoadData, with no cast.
				__args [1] = new global::Java.Interop.JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : mediaLoadData.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownstreamFormatChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				// Both arguments stay alive until the Java call finishes.
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDrmKeysLoaded. _JniMarshal_PPL_V has only the environment, the
		/// receiver and one object reference.
		/// </summary>
		static Delegate GetOnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_onDrmKeysLoaded_OnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V == null)
				cb_onDrmKeysLoaded_OnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_onDrmKeysLoaded_OnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		}

		/// <summary>
		/// The event time is the only argument, so this callback does a single wrap before
		/// forwarding.
		/// </summary>
		static void n_OnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// A zero event-time handle reaches OnDrmKeysLoaded as null, despite the !.
			__this.OnDrmKeysLoaded (eventTime!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes just an EventTime and returns void.
		/// </summary>
		[Register ("onDrmKeysLoaded", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetOnDrmKeysLoaded_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnDrmKeysLoaded (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime)
		{
			try {
				// One slot is enough, since the event time is the only Java argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((eventTime == null) ? IntPtr.Zero : eventTime.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrmKeysLoaded.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", this, __args);
			} finally {
				// KeepAlive guards the single handle passed to Java.
				global::System.GC.KeepAlive (eventTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onDrmKeysRemoved, the same single-reference shape as onDrmKeysLoaded.
		/// </summary>
		static Delegate GetOnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_onDrmKeysRemoved_OnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V == null)
				cb_onDrmKeysRemoved_OnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_onDrmKeysRemoved_OnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		}

		/// <summary>
		/// Receives only the environment, the receiver and the event-time reference.
		/// </summary>
		static void n_OnDrmKeysRemoved_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			// Nothing is released after forwarding, because with DoNotTransfer the references stay
			// owned by the Java caller.
			__this.OnDrmKeysRemoved (eventTime!);
		}
#pragma warning restore 0169
	}
}
