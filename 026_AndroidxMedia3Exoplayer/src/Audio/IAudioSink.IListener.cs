/*
 * Lets AudioSink.Listener callbacks cross between Java and C# in both directions. IListener
 * mirrors the Java interface: methods with bodies forward to the Java implementation through JNI,
 * and the three without bodies are supplied by IListenerInvoker for Java listeners that have no
 * managed peer. Static n_ methods, reached through lazily cached delegates, receive calls from
 * Java and dispatch them to the managed object. IListenerImplementor is a managed listener
 * registered as its own Java class; it turns each callback into a .NET event raised with a stored
 * sender and one of the argument classes declared here.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {
	public partial interface IAudioSink {

		// Metadata.xml XPath event path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onAudioSinkError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		public class AudioSinkErrorEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Holds the exception passed to onAudioSinkError. A null value is stored as given and
			/// returned unchanged by AudioSinkError.
			/// </summary>
			public AudioSinkErrorEventArgs (global::Java.Lang.Exception? audioSinkError)
			{
				this.audioSinkError = audioSinkError;
			}
			global::Java.Lang.Exception? audioSinkError;

			public global::Java.Lang.Exception? AudioSinkError {
				get { return audioSinkError; }
			}
		}

		// Metadata.xml XPath event path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onAudioTrackInitialized' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
		public class AudioTrackInitializedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Holds the AudioTrackConfig wrapper from onAudioTrackInitialized. The wrapper still
			/// refers to the Java object, so its properties read live Java fields rather than a
			/// snapshot taken at the callback.
			/// </summary>
			public AudioTrackInitializedEventArgs (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig)
			{
				this.audioTrackConfig = audioTrackConfig;
			}
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig;

			public global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? AudioTrackConfig {
				get { return audioTrackConfig; }
			}
		}

		// Metadata.xml XPath event path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onAudioTrackReleased' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
		public class AudioTrackReleasedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Same shape as AudioTrackInitializedEventArgs but raised from onAudioTrackReleased.
			/// The config it holds is the same kind of live wrapper.
			/// </summary>
			public AudioTrackReleasedEventArgs (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig)
			{
				this.audioTrackConfig = audioTrackConfig;
			}
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig;

			public global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? AudioTrackConfig {
				get { return audioTrackConfig; }
			}
		}

		// Metadata.xml XPath event path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onPositionAdvancing' and count(parameter)=1 and parameter[1][@type='long']]"
		public class PositionAdvancingEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores the long passed to onPositionAdvancing exactly as received, with no unit
			/// conversion.
			/// </summary>
			public PositionAdvancingEventArgs (long playoutStartSystemTimeMs)
			{
				this.playoutStartSystemTimeMs = playoutStartSystemTimeMs;
			}
			long playoutStartSystemTimeMs;

			public long PlayoutStartSystemTimeMs {
				get { return playoutStartSystemTimeMs; }
			}
		}

		// Metadata.xml XPath event path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onSkipSilenceEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public class SkipSilenceEnabledChangedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// P0 is the boolean passed to onSkipSilenceEnabledChanged, stored unchanged.
			/// </summary>
			public SkipSilenceEnabledChangedEventArgs (bool p0)
			{
				this.p0 = p0;
			}
			bool p0;

			public bool P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath event path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onUnderrun' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		public class UnderrunEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores the three onUnderrun arguments in call order, matching the (IJJ)V signature:
			/// P0 is the int, and P1 and P2 are the two longs.
			/// </summary>
			public UnderrunEventArgs (int p0, long p1, long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			int p0;

			public int P0 {
				get { return p0; }
			}
			long p1;

			public long P1 {
				get { return p1; }
			}
			long p2;

			public long P2 {
				get { return p2; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink$Listener", "", "Androidx.Media3.Exoplayer.Audio.IAudioSink/IListenerInvoker")]
		public interface IListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Member table for the Listener interface; the true argument marks the Java type as an
			/// interface. The methods with bodies below look up their IDs here.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink$Listener", typeof (IListener), true);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onAudioCapabilitiesChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onAudioCapabilitiesChanged", "()V", "GetOnAudioCapabilitiesChangedHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnAudioCapabilitiesChanged ()
			{
				// Calls the Java method virtually on this object's Java peer, so the
				// implementation of its actual Java class runs, or the Java default if that class
				// has none. null stands for an empty argument list.
				const string __id = "onAudioCapabilitiesChanged.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onAudioSinkError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[global::Android.Runtime.Register ("onAudioSinkError", "(Ljava/lang/Exception;)V", "GetOnAudioSinkError_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnAudioSinkError (global::Java.Lang.Exception? audioSinkError)
			{
				// The exception is passed as its existing Java handle, and null becomes a Java
				// null. The finally keeps the managed exception reachable until Java returns, even
				// if the call throws.
				const string __id = "onAudioSinkError.(Ljava/lang/Exception;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (audioSinkError);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (audioSinkError);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onAudioTrackInitialized' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
			[global::Android.Runtime.Register ("onAudioTrackInitialized", "(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "GetOnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnAudioTrackInitialized (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig)
			{
				// The config wrapper is passed by its current Java handle and kept alive until the
				// call returns.
				const string __id = "onAudioTrackInitialized.(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (audioTrackConfig);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (audioTrackConfig);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onAudioTrackReleased' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
			[global::Android.Runtime.Register ("onAudioTrackReleased", "(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "GetOnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnAudioTrackReleased (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig)
			{
				// Built like onAudioTrackInitialized; only the id differs. The id decides which
				// Java method is called, so it must name onAudioTrackReleased.
				const string __id = "onAudioTrackReleased.(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (audioTrackConfig);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (audioTrackConfig);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onOffloadBufferEmptying' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onOffloadBufferEmptying", "()V", "GetOnOffloadBufferEmptyingHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnOffloadBufferEmptying ()
			{
				// No arguments, so there is no try/finally and nothing to keep alive.
				const string __id = "onOffloadBufferEmptying.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onOffloadBufferFull' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onOffloadBufferFull", "()V", "GetOnOffloadBufferFullHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnOffloadBufferFull ()
			{
				const string __id = "onOffloadBufferFull.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onPositionAdvancing' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("onPositionAdvancing", "(J)V", "GetOnPositionAdvancing_JHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnPositionAdvancing (long playoutStartSystemTimeMs)
			{
				// The long travels as a JNI J value. No reference argument is involved, so there
				// is no finally with KeepAlive.
				const string __id = "onPositionAdvancing.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (playoutStartSystemTimeMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onPositionDiscontinuity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPositionDiscontinuity", "()V", "GetOnPositionDiscontinuityHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnPositionDiscontinuity ();

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onSilenceSkipped' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onSilenceSkipped", "()V", "GetOnSilenceSkippedHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnSilenceSkipped ()
			{
				const string __id = "onSilenceSkipped.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onSkipSilenceEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("onSkipSilenceEnabledChanged", "(Z)V", "GetOnSkipSilenceEnabledChanged_ZHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnSkipSilenceEnabledChanged (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.Listener']/method[@name='onUnderrun' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			[global::Android.Runtime.Register ("onUnderrun", "(IJJ)V", "GetOnUnderrun_IJJHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnUnderrun (int p0, long p1, long p2);

			private static Delegate? cb_onAudioCapabilitiesChanged_OnAudioCapabilitiesChanged_V;
#pragma warning disable 0169
			private static Delegate GetOnAudioCapabilitiesChangedHandler ()
			{
				// Built on the first request and reused afterwards.
				// JNINativeWrapper.CreateDelegate wraps n_OnAudioCapabilitiesChanged so that a
				// managed exception goes to the runtime's unhandled-exception handling instead of
				// unwinding into Java. _JniMarshal_PP_V matches its shape: two pointers in,
				// nothing out.
				if (cb_onAudioCapabilitiesChanged_OnAudioCapabilitiesChanged_V == null)
					cb_onAudioCapabilitiesChanged_OnAudioCapabilitiesChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAudioCapabilitiesChanged);
				return cb_onAudioCapabilitiesChanged_OnAudioCapabilitiesChanged_V;
			}

			private static void n_OnAudioCapabilitiesChanged (nint jnienv, nint native__this)
			{
				// Entry point when Java calls onAudioCapabilitiesChanged on an object backed by a
				// managed listener. GetObject finds the managed peer for the incoming reference
				// without taking ownership, because JNI frees that local reference when the call
				// returns. The ! only asserts that a peer is found.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioCapabilitiesChanged ();
			}
#pragma warning restore 0169

			private static Delegate? cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V;
#pragma warning disable 0169
			private static Delegate GetOnAudioSinkError_Ljava_lang_Exception_Handler ()
			{
				// Same lazy pattern. The PPL_V shape adds one object reference, the exception.
				if (cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V == null)
					cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioSinkError_Ljava_lang_Exception_);
				return cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V;
			}

			private static void n_OnAudioSinkError_Ljava_lang_Exception_ (nint jnienv, nint native__this, nint native_audioSinkError)
			{
				global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The exception reference is borrowed, so it is wrapped with DoNotTransfer,
				// reusing a registered managed wrapper where one exists. It may be null.
				var audioSinkError = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_audioSinkError, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioSinkError (audioSinkError);
			}
#pragma warning restore 0169

			private static Delegate? cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
#pragma warning disable 0169
			private static Delegate GetOnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler ()
			{
				if (cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V == null)
					cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_);
				return cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
			}

			private static void n_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_ (nint jnienv, nint native__this, nint native_audioTrackConfig)
			{
				global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java hands over a borrowed AudioTrackConfig reference. When the target is
				// IListenerImplementor, the wrapper made here is what handlers receive in
				// AudioTrackInitializedEventArgs.
				var audioTrackConfig = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig> (native_audioTrackConfig, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackInitialized (audioTrackConfig);
			}
#pragma warning restore 0169

			private static Delegate? cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
#pragma warning disable 0169
			private static Delegate GetOnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler ()
			{
				if (cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V == null)
					cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_);
				return cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
			}

			private static void n_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_ (nint jnienv, nint native__this, nint native_audioTrackConfig)
			{
				global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same conversion as for onAudioTrackInitialized, dispatched to
				// OnAudioTrackReleased instead.
				var audioTrackConfig = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig> (native_audioTrackConfig, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioTrackReleased (audioTrackConfig);
			}
#pragma warning restore 0169

			private static Delegate? cb_onOffloadBufferEmptying_OnOffloadBufferEmptying_V;
#pragma warning disable 0169
			private static Delegate GetOnOffloadBufferEmptyingHandler ()
			{
				if (cb_onOffloadBufferEmptying_OnOffloadBufferEmptying_V == null)
					cb_onOffloadBufferEmptying_OnOffloadBufferEmptying_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOffloadBufferEmptying);
				return cb_onOffloadBufferEmptying_OnOffloadBufferEmptying_V;
			}

			private static void n_OnOffloadBufferEmptying (nint jnienv, nint native__this)
			{
				// Forwards with no arguments. This n_ method is reached through
				// GetOnOffloadBufferEmptyingHandler, named in the method's Register attribute.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOffloadBufferEmptying ();
			}
#pragma warning restore 0169

			private static Delegate? cb_onOffloadBufferFull_OnOffloadBufferFull_V;
#pragma warning disable 0169
			private static Delegate GetOnOffloadBufferFullHandler ()
			{
				if (cb_onOffloadBufferFull_OnOffloadBufferFull_V == null)
					cb_onOffloadBufferFull_OnOffloadBufferFull_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOffloadBufferFull);
				return cb_onOffloadBufferFull_OnOffloadBufferFull_V;
			}

			private static void n_OnOffloadBufferFull (nint jnienv, nint native__this)
			{
				// Same pattern for onOffloadBufferFull: the managed peer is resolved, then its
				// method is called with no arguments.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOffloadBufferFull ();
			}
#pragma warning restore 0169

			private static Delegate? cb_onPositionAdvancing_OnPositionAdvancing_J_V;
#pragma warning disable 0169
			private static Delegate GetOnPositionAdvancing_JHandler ()
			{
				// _JniMarshal_PPJ_V carries the argument as a raw 64-bit long, so
				// n_OnPositionAdvancing_J receives it unconverted.
				if (cb_onPositionAdvancing_OnPositionAdvancing_J_V == null)
					cb_onPositionAdvancing_OnPositionAdvancing_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnPositionAdvancing_J);
				return cb_onPositionAdvancing_OnPositionAdvancing_J_V;
			}

			private static void n_OnPositionAdvancing_J (nint jnienv, nint native__this, long playoutStartSystemTimeMs)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPositionAdvancing (playoutStartSystemTimeMs);
			}
#pragma warning restore 0169

			private static Delegate? cb_onSilenceSkipped_OnSilenceSkipped_V;
#pragma warning disable 0169
			private static Delegate GetOnSilenceSkippedHandler ()
			{
				if (cb_onSilenceSkipped_OnSilenceSkipped_V == null)
					cb_onSilenceSkipped_OnSilenceSkipped_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSilenceSkipped);
				return cb_onSilenceSkipped_OnSilenceSkipped_V;
			}

			private static void n_OnSilenceSkipped (nint jnienv, nint native__this)
			{
				// Resolves the managed listener and calls OnSilenceSkipped. Like the other
				// parameterless callbacks, it passes nothing across.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSilenceSkipped ();
			}
#pragma warning restore 0169
		}

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener {

			/// <summary>
			/// Member table bound to AudioSink$Listener; this invoker makes all of its JNI calls
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_audio_AudioSink_Listener = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_Listener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These overrides give the base class the Listener member table, class handle and
			/// managed type, so calls through this invoker resolve against the Java interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_Listener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// The Register attribute on IListener names this class, so wrapping a Java listener
			/// that has no managed peer goes through this constructor.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Handlers for the abstract callbacks live here rather than on IListener, because
			/// those methods' Register attributes name IListenerInvoker as the type that holds
			/// them.
			/// </summary>
			static Delegate? cb_onPositionDiscontinuity_OnPositionDiscontinuity_V;
#pragma warning disable 0169
			static Delegate GetOnPositionDiscontinuityHandler ()
			{
				if (cb_onPositionDiscontinuity_OnPositionDiscontinuity_V == null)
					cb_onPositionDiscontinuity_OnPositionDiscontinuity_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPositionDiscontinuity);
				return cb_onPositionDiscontinuity_OnPositionDiscontinuity_V;
			}

			static void n_OnPositionDiscontinuity (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the interface, so whatever managed object GetObject returns,
				// for example an IListenerImplementor, receives the call.
				__this.OnPositionDiscontinuity ();
			}
#pragma warning restore 0169

			public unsafe void OnPositionDiscontinuity ()
			{
				const string __id = "onPositionDiscontinuity.()V";

				// Calls the interface method on the wrapped Java object. There is no Java default
				// body for this method, so the object's own class must implement it.
				_members_androidx_media3_exoplayer_audio_AudioSink_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V;
#pragma warning disable 0169
			static Delegate GetOnSkipSilenceEnabledChanged_ZHandler ()
			{
				if (cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V == null)
					cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSkipSilenceEnabledChanged_Z);
				return cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V;
			}

			static void n_OnSkipSilenceEnabledChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The JNI boolean arrives already converted to bool and is forwarded unchanged.
				__this.OnSkipSilenceEnabledChanged (p0);
			}
#pragma warning restore 0169

			public unsafe void OnSkipSilenceEnabledChanged (bool p0)
			{
				const string __id = "onSkipSilenceEnabledChanged.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// One boolean argument, encoded as Z. There is no reference to keep alive.
				_members_androidx_media3_exoplayer_audio_AudioSink_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate? cb_onUnderrun_OnUnderrun_IJJ_V;
#pragma warning disable 0169
			static Delegate GetOnUnderrun_IJJHandler ()
			{
				if (cb_onUnderrun_OnUnderrun_IJJ_V == null)
					cb_onUnderrun_OnUnderrun_IJJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJ_V) n_OnUnderrun_IJJ);
				return cb_onUnderrun_OnUnderrun_IJJ_V;
			}

			/// <summary>
			/// The int and the two longs are forwarded in the order received. n_OnUnderrun_IJJ,
			/// OnUnderrun and the (IJJ)V signature must agree, or values land in the wrong
			/// parameters.
			/// </summary>
			static void n_OnUnderrun_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnderrun (p0, p1, p2);
			}
#pragma warning restore 0169

			public unsafe void OnUnderrun (int p0, long p1, long p2)
			{
				const string __id = "onUnderrun.(IJJ)V";
				// Slot types must follow I, J, J: for OnUnderrun(3, 100, 200), slot 0 holds the
				// int 3 and slots 1 and 2 hold the longs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_androidx_media3_exoplayer_audio_AudioSink_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// A managed listener with its own Java class under the mono/ name in Register, so Java can
		/// hold it as an AudioSink.Listener and call back into C#. Each callback becomes a .NET
		/// event raised with sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/audio/AudioSink_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// The object reported as sender on every raised event, set once by the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// One public delegate per Java callback. When a field is null, nobody has subscribed
			/// and the matching callback does nothing.
			/// </summary>
			public EventHandler? OnAudioCapabilitiesChangedHandler;
			public EventHandler<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioSinkErrorEventArgs>? OnAudioSinkErrorHandler;
			public EventHandler<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackInitializedEventArgs>? OnAudioTrackInitializedHandler;
			public EventHandler<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackReleasedEventArgs>? OnAudioTrackReleasedHandler;
			public EventHandler? OnOffloadBufferEmptyingHandler;
			public EventHandler? OnOffloadBufferFullHandler;
			public EventHandler<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.PositionAdvancingEventArgs>? OnPositionAdvancingHandler;
			public EventHandler? OnPositionDiscontinuityHandler;
			public EventHandler? OnSilenceSkippedHandler;
			public EventHandler<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.SkipSilenceEnabledChangedEventArgs>? OnSkipSilenceEnabledChangedHandler;
			public EventHandler<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.UnderrunEventArgs>? OnUnderrunHandler;

			/// <summary>
			/// True only when all eleven handler fields are null, meaning this implementor forwards
			/// nothing. A handler field added above must also be checked here, or an implementor
			/// with only that handler set would be reported empty.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnAudioCapabilitiesChangedHandler == null && value.OnAudioSinkErrorHandler == null && value.OnAudioTrackInitializedHandler == null && value.OnAudioTrackReleasedHandler == null && value.OnOffloadBufferEmptyingHandler == null && value.OnOffloadBufferFullHandler == null && value.OnPositionAdvancingHandler == null && value.OnPositionDiscontinuityHandler == null && value.OnSilenceSkippedHandler == null && value.OnSkipSilenceEnabledChangedHandler == null && value.OnUnderrunHandler == null;
			}

			public unsafe IListenerImplementor (object sender) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, the early return also skips storing
				// sender, so events from that instance pass a null sender.
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				// GetType() lets StartCreateInstance find the Java class registered for
				// IListenerImplementor, created through its no-argument ()V constructor. sender is
				// stored only after the handle is set.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public void OnAudioCapabilitiesChanged ()
			{
				// Copying the field into a local first means a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = OnAudioCapabilitiesChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnAudioSinkError (global::Java.Lang.Exception? audioSinkError)
			{
				var __h = OnAudioSinkErrorHandler;
				// Each callback builds a new AudioSinkErrorEventArgs, so handlers never share an
				// argument object across callbacks.
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioSinkErrorEventArgs (audioSinkError));
			}

			public void OnAudioTrackInitialized (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig)
			{
				var __h = OnAudioTrackInitializedHandler;
				// The config wrapper from n_OnAudioTrackInitialized goes into the event args by
				// reference, not copied.
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackInitializedEventArgs (audioTrackConfig));
			}

			public void OnAudioTrackReleased (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig? audioTrackConfig)
			{
				var __h = OnAudioTrackReleasedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackReleasedEventArgs (audioTrackConfig));
			}

			public void OnOffloadBufferEmptying ()
			{
				var __h = OnOffloadBufferEmptyingHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnOffloadBufferFull ()
			{
				var __h = OnOffloadBufferFullHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnPositionAdvancing (long playoutStartSystemTimeMs)
			{
				var __h = OnPositionAdvancingHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Audio.IAudioSink.PositionAdvancingEventArgs (playoutStartSystemTimeMs));
			}

			public void OnPositionDiscontinuity ()
			{
				// Parameterless callbacks raise their event with a new EventArgs instance each
				// time.
				var __h = OnPositionDiscontinuityHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnSilenceSkipped ()
			{
				var __h = OnSilenceSkippedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnSkipSilenceEnabledChanged (bool p0)
			{
				var __h = OnSkipSilenceEnabledChangedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Audio.IAudioSink.SkipSilenceEnabledChangedEventArgs (p0));
			}

			public void OnUnderrun (int p0, long p1, long p2)
			{
				// All three onUnderrun values go into one UnderrunEventArgs, in call order.
				var __h = OnUnderrunHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Audio.IAudioSink.UnderrunEventArgs (p0, p1, p2));
			}

		}
	}
}
