/*
 * Connects the audio renderer events of AndroidX Media3 ExoPlayer between Java and managed code,
 * in both directions. Calls from Java arrive at the static n_ callbacks. Each callback is reached
 * through a delegate that a Get...Handler method builds lazily, and the runtime finds that method
 * by the name in the Register attribute of the matching interface method. The callback resolves
 * the managed object and its arguments from JNI handles, then calls the interface method on that
 * object. Calls going the other way, from the interface's own method bodies and from the nested
 * EventDispatcher, pack their arguments into a stack-allocated JNI argument array and invoke the
 * same-named Java method through a static member table. Each outgoing call that passes objects
 * keeps them alive with GC.KeepAlive, and each one that passes a string deletes the local
 * reference it created.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']"
	[Register ("androidx/media3/exoplayer/audio/AudioRendererEventListener", "", "Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListenerInvoker")]
	public interface IAudioRendererEventListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']"
		[Register ("androidx/media3/exoplayer/audio/AudioRendererEventListener$EventDispatcher", DoNotGenerateAcw=true)]
		public sealed class EventDispatcher : global::Java.Lang.Object {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/constructor[@name='AudioRendererEventListener.EventDispatcher' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='androidx.media3.exoplayer.audio.AudioRendererEventListener']]"
			[Register (".ctor", "(Landroid/os/Handler;Landroidx/media3/exoplayer/audio/AudioRendererEventListener;)V", "")]
			public unsafe EventDispatcher (global::Android.OS.Handler? handler, global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is handed IntPtr.Zero, so Handle is normally still zero
				// here. A non-zero Handle means this wrapper is already bound to a Java object,
				// and returning early keeps a second Java object from being created for it.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally covers the whole creation sequence, so both arguments stay
				// reachable even if creating the Java object throws.
				try {
					// Two slots, one per constructor parameter, in the same order as the JNI
					// signature: the Handler first, then the listener. stackalloc places the array
					// on the stack for the length of this call only.
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [2];
					// A null handler is sent to Java as a null reference (IntPtr.Zero) instead of
					// raising an error here.
					__argumentValues [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
					// The listener is cast to Java.Lang.Object to read its JNI handle, and a null
					// listener likewise becomes a Java null.
					__argumentValues [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					// StartCreateInstance looks up the constructor by this exact JNI signature
					// string and returns a reference to the new Java object. The managed type is
					// passed so the runtime knows which wrapper type is being constructed.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Handler;Landroidx/media3/exoplayer/audio/AudioRendererEventListener;)V", this.GetType (), __argumentValues);
					// TransferLocalRef hands the returned local reference to this wrapper, which
					// takes it over as its own handle. From this point on, Handle is non-zero.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments. It comes after
					// SetHandle because it works on this wrapper's now-bound handle.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Handler;Landroidx/media3/exoplayer/audio/AudioRendererEventListener;)V", this, __argumentValues);
				} finally {
					// Keeps the handler wrapper reachable until the JNI call has returned.
					// Otherwise the garbage collector could finalize it, releasing the reference
					// behind the raw handle, while Java is still using that handle.
					GC.KeepAlive (handler);
					// Same reason as for the handler: only the listener's raw handle went into the
					// argument array, so the wrapper must outlive the call.
					GC.KeepAlive (listener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='audioCodecError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("audioCodecError", "(Ljava/lang/Exception;)V", "")]
			public unsafe void AudioCodecError (Java.Lang.Exception audioCodecError)
			{
				// The pattern here repeats in each EventDispatcher method that takes objects:
				// build the argument array, invoke, then keep the arguments alive in finally.
				try {
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
					// Java exceptions are Throwable subclasses, so the handle is read through a
					// cast to Java.Lang.Throwable. A null exception is passed to Java as null.
					__argumentValues [0] = new JniArgumentValue ((audioCodecError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) audioCodecError).Handle);
					// The key joins the Java method name and its JNI signature with a dot. The
					// shared member table uses it to find and cache the method ID, so it must
					// match the Java declaration exactly or the lookup fails on first use.
					// InvokeAbstractVoidMethod calls that method on this wrapper's Java object.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("audioCodecError.(Ljava/lang/Exception;)V", this, __argumentValues);
				} finally {
					// Holds the exception wrapper until the Java call returns, for the same reason
					// as in the constructor.
					GC.KeepAlive (audioCodecError);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='audioSinkError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("audioSinkError", "(Ljava/lang/Exception;)V", "")]
			public unsafe void AudioSinkError (Java.Lang.Exception audioSinkError)
			{
				try {
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
					__argumentValues [0] = new JniArgumentValue ((audioSinkError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) audioSinkError).Handle);
					// Differs from AudioCodecError only in the Java method it names. The exception
					// travels by handle in the same way.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("audioSinkError.(Ljava/lang/Exception;)V", this, __argumentValues);
				} finally {
					// Releases nothing itself; it only extends the wrapper's lifetime past the
					// native call.
					GC.KeepAlive (audioSinkError);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='audioTrackInitialized' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
			[Register ("audioTrackInitialized", "(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "")]
			public unsafe void AudioTrackInitialized (IAudioSink.AudioTrackConfig audioTrackConfig)
			{
				try {
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
					// The config is a Java-side object, so it is passed by handle, and a null
					// config becomes a Java null.
					__argumentValues [0] = new JniArgumentValue ((audioTrackConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioTrackConfig).Handle);
					// The $ in the signature is JNI's separator for a nested Java class, here the
					// track config class nested inside AudioSink.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("audioTrackInitialized.(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", this, __argumentValues);
				} finally {
					// Keeps the config wrapper reachable until the Java call has finished with its
					// handle.
					GC.KeepAlive (audioTrackConfig);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='audioTrackReleased' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
			[Register ("audioTrackReleased", "(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "")]
			public unsafe void AudioTrackReleased (IAudioSink.AudioTrackConfig audioTrackConfig)
			{
				try {
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
					__argumentValues [0] = new JniArgumentValue ((audioTrackConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioTrackConfig).Handle);
					// Same argument handling as AudioTrackInitialized; only the Java method name
					// in the key differs.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("audioTrackReleased.(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", this, __argumentValues);
				} finally {
					// The config wrapper must outlive the call because Java received only its raw
					// handle.
					GC.KeepAlive (audioTrackConfig);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='decoderInitialized' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			[Register ("decoderInitialized", "(Ljava/lang/String;JJ)V", "")]
			public unsafe void DecoderInitialized (string decoderName, long initializedTimestampMs, long initializationDurationMs)
			{
				// NewString creates a Java copy of the managed string and returns a local JNI
				// reference. This method owns that reference and must free it.
				IntPtr native_decoderName = JNIEnv.NewString (decoderName);
				try {
					// Three slots, ordered like the signature (String, long, long), where J is
					// JNI's code for a long.
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [3];
					__argumentValues [0] = new JniArgumentValue (native_decoderName);
					// The two long values travel by value, so they need no KeepAlive and are not
					// changed on the way to Java.
					__argumentValues [1] = new JniArgumentValue (initializedTimestampMs);
					__argumentValues [2] = new JniArgumentValue (initializationDurationMs);
					// The key's signature (Ljava/lang/String;JJ)V must agree with the argument
					// array: one reference followed by two longs, with no result.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("decoderInitialized.(Ljava/lang/String;JJ)V", this, __argumentValues);
				} finally {
					// Deleting the local reference in finally releases it even if the Java call
					// throws, instead of leaving it in the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_decoderName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='decoderReleased' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("decoderReleased", "(Ljava/lang/String;)V", "")]
			public unsafe void DecoderReleased (string decoderName)
			{
				// One-argument version of DecoderInitialized's string handling: create the Java
				// string, pass it, then delete its local reference.
				IntPtr native_decoderName = JNIEnv.NewString (decoderName);
				try {
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
					__argumentValues [0] = new JniArgumentValue (native_decoderName);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("decoderReleased.(Ljava/lang/String;)V", this, __argumentValues);
				} finally {
					// Runs on every exit path, so each call creates exactly one local reference
					// and frees it.
					JNIEnv.DeleteLocalRef (native_decoderName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='disabled' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.DecoderCounters']]"
			[Register ("disabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "")]
			public unsafe void Disabled (global::Androidx.Media3.Exoplayer.DecoderCounters? counters)
			{
				try {
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
					// DecoderCounters is a class wrapper, so its Handle is read directly without
					// the cast used for interface-typed arguments elsewhere. A null becomes a Java
					// null.
					__argumentValues [0] = new JniArgumentValue ((counters == null) ? IntPtr.Zero : counters.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("disabled.(Landroidx/media3/exoplayer/DecoderCounters;)V", this, __argumentValues);
				} finally {
					// Keeps the counters wrapper alive for the duration of the native call.
					GC.KeepAlive (counters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='enabled' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.DecoderCounters']]"
			[Register ("enabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "")]
			public unsafe void Enabled (global::Androidx.Media3.Exoplayer.DecoderCounters? decoderCounters)
			{
				try {
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
					// Same handling as Disabled, with the parameter named decoderCounters.
					__argumentValues [0] = new JniArgumentValue ((decoderCounters == null) ? IntPtr.Zero : decoderCounters.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("enabled.(Landroidx/media3/exoplayer/DecoderCounters;)V", this, __argumentValues);
				} finally {
					GC.KeepAlive (decoderCounters);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='inputFormatChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Format'] and parameter[2][@type='androidx.media3.exoplayer.DecoderReuseEvaluation']]"
			[Register ("inputFormatChanged", "(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", "")]
			public unsafe void InputFormatChanged (global::Androidx.Media3.Common.Format format, DecoderReuseEvaluation? decoderReuseEvaluation)
			{
				try {
					JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [2];
					// Format is passed by handle through a cast to Java.Lang.Object. Although the
					// parameter is not marked nullable, the check still turns a null into a Java
					// null.
					__argumentValues [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					// The reuse evaluation is optional and is sent as a Java null when absent.
					__argumentValues [1] = new JniArgumentValue ((decoderReuseEvaluation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoderReuseEvaluation).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("inputFormatChanged.(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", this, __argumentValues);
				} finally {
					// Both wrappers must stay alive until the call returns, since only their raw
					// handles were given to JNI.
					GC.KeepAlive (format);
					GC.KeepAlive (decoderReuseEvaluation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='positionAdvancing' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("positionAdvancing", "(J)V", "")]
			public unsafe void PositionAdvancing (long playoutStartSystemTimeMs)
			{
				// Only a primitive is passed, so there is nothing to keep alive or free, and no
				// try/finally is used.
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
				__argumentValues [0] = new JniArgumentValue (playoutStartSystemTimeMs);
				// (J)V means one long in and no result.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("positionAdvancing.(J)V", this, __argumentValues);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='skipSilenceEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("skipSilenceEnabledChanged", "(Z)V", "")]
			public unsafe void SkipSilenceEnabledChanged (bool skipSilenceEnabled)
			{
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
				// The C# bool is sent as a JNI boolean, matching Z in the signature.
				__argumentValues [0] = new JniArgumentValue (skipSilenceEnabled);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("skipSilenceEnabledChanged.(Z)V", this, __argumentValues);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/class[@name='EventDispatcher']/method[@name='underrun' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			[Register ("underrun", "(IJJ)V", "")]
			public unsafe void Underrun (int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
			{
				// Argument order follows (IJJ)V: the int buffer size first, then the two long
				// millisecond values. Putting them in another order would hand Java the wrong
				// value for each parameter.
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [3];
				__argumentValues [0] = new JniArgumentValue (bufferSize);
				__argumentValues [1] = new JniArgumentValue (bufferSizeMs);
				__argumentValues [2] = new JniArgumentValue (elapsedSinceLastFeedMs);
				// The int and long slots must stay in this order, because JNI reads the array by
				// position against the signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("underrun.(IJJ)V", this, __argumentValues);
			}
			/// <summary>
			/// Shared by every EventDispatcher instance. It holds the Java class and caches
			/// constructor and method IDs under the name.signature keys used above, so each ID is
			/// looked up once and then reused.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioRendererEventListener$EventDispatcher", typeof (EventDispatcher));

			/// <summary>
			/// Exposes the raw JNI class reference from the shared member table to other code in
			/// this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base access to this class's member table. The attributes
			/// hide the property from debuggers and editors.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this wrapper's Java class to the base class, taken from the same member
			/// table so it always agrees with the lookups above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type bound to that Java class, again read from the shared table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference instead of creating a new object. transfer says
			/// whether the wrapper takes over that reference or leaves it with the caller; the
			/// runtime uses this form when a Java object of this class needs a managed wrapper.
			/// </summary>
			internal EventDispatcher (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Member table for the Java interface. It is assigned only in the static constructor at
		/// the end of the type and is read by every interface method.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Cache for the delegate Java calls for onAudioCodecError; it stays null until the first
		/// request.
		/// </summary>
		private static Delegate? cb_onAudioCodecError_OnAudioCodecError_Ljava_lang_Exception__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnAudioCodecError, which is how the runtime finds it
		/// when binding the Java method to managed code. It builds the delegate on the first call
		/// and returns the cached one afterwards.
		/// </summary>
		private static Delegate GetOnAudioCodecError_Ljava_lang_Exception_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so a managed exception is
			// handled at the JNI boundary instead of unwinding through native frames. The delegate
			// type must match the callback's parameters (environment, receiver, one object handle)
			// and its void return.
			if (cb_onAudioCodecError_OnAudioCodecError_Ljava_lang_Exception__V == null)
				cb_onAudioCodecError_OnAudioCodecError_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioCodecError_Ljava_lang_Exception_);
			return cb_onAudioCodecError_OnAudioCodecError_Ljava_lang_Exception__V;
		}

		/// <summary>
		/// Entry point Java reaches through that delegate. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object the event was raised on.
		/// </summary>
		private static void n_OnAudioCodecError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioCodecError)
		{
			// GetObject finds or creates the managed object for the Java receiver. DoNotTransfer
			// leaves the incoming reference with JNI, because the arguments of a native call are
			// local references that JNI itself frees when the call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception handle is wrapped in the same way and with the same ownership, so
			// nothing is deleted here.
			var audioCodecError = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_audioCodecError, JniHandleOwnership.DoNotTransfer);
			// Calls the interface method on the resolved object, so the implementing class's own
			// OnAudioCodecError handles the event.
			__this.OnAudioCodecError (audioCodecError!);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cache for the onAudioDecoderInitialized callback delegate, filled by the method below.
		/// </summary>
		private static Delegate? cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Ljava_lang_String_JJ_V;
#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Lazy factory named in the Register attribute of OnAudioDecoderInitialized. Its delegate
		/// type must take the environment, the receiver, one object handle and two longs.
		/// </summary>
		private static Delegate GetOnAudioDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Ljava_lang_String_JJ_V == null)
				cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Ljava_lang_String_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_OnAudioDecoderInitialized_Ljava_lang_String_JJ);
			return cb_onAudioDecoderInitialized_OnAudioDecoderInitialized_Ljava_lang_String_JJ_V;
		}

		/// <summary>
		/// Receives the decoder name as a Java string handle and the two millisecond values as
		/// plain longs.
		/// </summary>
		private static void n_OnAudioDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. Because of DoNotTransfer,
			// the local reference stays with JNI and is not deleted here.
			var decoderName = JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer)!;
			// The copied name and the unchanged long values are handed to the implementation in
			// Java's parameter order.
			__this.OnAudioDecoderInitialized (decoderName, initializedTimestampMs, initializationDurationMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onAudioDecoderReleased callback delegate.
		/// </summary>
		private static Delegate? cb_onAudioDecoderReleased_OnAudioDecoderReleased_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnAudioDecoderReleased's Register attribute; like the other factories, it
		/// builds the delegate once and then reuses it.
		/// </summary>
		private static Delegate GetOnAudioDecoderReleased_Ljava_lang_String_Handler ()
		{
			if (cb_onAudioDecoderReleased_OnAudioDecoderReleased_Ljava_lang_String__V == null)
				cb_onAudioDecoderReleased_OnAudioDecoderReleased_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioDecoderReleased_Ljava_lang_String_);
			return cb_onAudioDecoderReleased_OnAudioDecoderReleased_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java calls this with only the receiver and one string handle.
		/// </summary>
		private static void n_OnAudioDecoderReleased_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the name into managed memory before the call, so the implementation never
			// sees the raw handle.
			var decoderName = JNIEnv.GetString (native_decoderName, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioDecoderReleased (decoderName);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cache for the onAudioDisabled callback delegate.
		/// </summary>
		private static Delegate? cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters__V;
#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in OnAudioDisabled's Register attribute; the delegate takes one object
		/// handle besides the environment and receiver.
		/// </summary>
		private static Delegate GetOnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters__V == null)
				cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onAudioDisabled_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		/// <summary>
		/// Receives the counters as a Java object handle.
		/// </summary>
		private static void n_OnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_counters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as the DecoderCounters class, matching the Java parameter
			// type, without taking ownership of the reference.
			var counters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_counters, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped counters to the implementation's OnAudioDisabled.
			__this.OnAudioDisabled (counters!);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cache for the onAudioEnabled callback delegate.
		/// </summary>
		private static Delegate? cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters__V;
#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in OnAudioEnabled's Register attribute, built the same way as the one for
		/// onAudioDisabled.
		/// </summary>
		private static Delegate GetOnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters_Handler ()
		{
			if (cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters__V == null)
				cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters_);
			return cb_onAudioEnabled_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters__V;
		}

		/// <summary>
		/// Same shape as the disabled callback; it differs in the interface method called at the
		/// end.
		/// </summary>
		private static void n_OnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_counters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the counters handle with DoNotTransfer, leaving the local reference to JNI.
			var counters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderCounters> (native_counters, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioEnabled (counters!);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cache for the onAudioInputFormatChanged callback delegate.
		/// </summary>
		private static Delegate? cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
#pragma warning restore 0169
		#pragma warning disable 0169
		private static Delegate GetOnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler ()
		{
			// The delegate type for this callback takes two object handles, one for the format and
			// one for the reuse evaluation.
			if (cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V == null)
				cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_);
			return cb_onAudioInputFormatChanged_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation__V;
		}

		/// <summary>
		/// Receives both objects as JNI handles, in the order of the Java signature.
		/// </summary>
		private static void n_OnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_decoderReuseEvaluation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the format handle as a Format without taking over the reference.
			var format = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_format, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the evaluation handle as a DecoderReuseEvaluation in the same way.
			var decoderReuseEvaluation = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.DecoderReuseEvaluation> (native_decoderReuseEvaluation, JniHandleOwnership.DoNotTransfer)!;
			// Passes both wrappers to the implementation in Java's order: format first, then
			// evaluation.
			__this.OnAudioInputFormatChanged (format, decoderReuseEvaluation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onAudioPositionAdvancing callback delegate.
		/// </summary>
		private static Delegate? cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_J_V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in OnAudioPositionAdvancing's Register attribute; its delegate takes a
		/// single long after the environment and receiver.
		/// </summary>
		private static Delegate GetOnAudioPositionAdvancing_JHandler ()
		{
			if (cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_J_V == null)
				cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnAudioPositionAdvancing_J);
			return cb_onAudioPositionAdvancing_OnAudioPositionAdvancing_J_V;
		}

		/// <summary>
		/// Only the receiver needs a lookup; the start time arrives as a plain long.
		/// </summary>
		private static void n_OnAudioPositionAdvancing_J (IntPtr jnienv, IntPtr native__this, long playoutStartSystemTimeMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the long unchanged to the implementation.
			__this.OnAudioPositionAdvancing (playoutStartSystemTimeMs);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cache for the onAudioSinkError callback delegate.
		/// </summary>
		private static Delegate? cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V;
#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in OnAudioSinkError's Register attribute, with the same delegate shape as
		/// the codec error callback.
		/// </summary>
		private static Delegate GetOnAudioSinkError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V == null)
				cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioSinkError_Ljava_lang_Exception_);
			return cb_onAudioSinkError_OnAudioSinkError_Ljava_lang_Exception__V;
		}

		/// <summary>
		/// Same path as the codec error callback, ending in OnAudioSinkError.
		/// </summary>
		private static void n_OnAudioSinkError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioSinkError)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var audioSinkError = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_audioSinkError, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioSinkError (audioSinkError!);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cache for the onAudioTrackInitialized callback delegate.
		/// </summary>
		private static Delegate? cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in OnAudioTrackInitialized's Register attribute.
		/// </summary>
		private static Delegate GetOnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler ()
		{
			if (cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V == null)
				cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_);
			return cb_onAudioTrackInitialized_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		}

		/// <summary>
		/// Receives the track config as a single object handle.
		/// </summary>
		private static void n_OnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioTrackConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as the nested AudioTrackConfig type declared under IAudioSink.
			var audioTrackConfig = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig> (native_audioTrackConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioTrackInitialized (audioTrackConfig);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cache for the onAudioTrackReleased callback delegate.
		/// </summary>
		private static Delegate? cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in OnAudioTrackReleased's Register attribute.
		/// </summary>
		private static Delegate GetOnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler ()
		{
			if (cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V == null)
				cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_);
			return cb_onAudioTrackReleased_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig__V;
		}

		/// <summary>
		/// Mirrors the track-initialized callback and ends in OnAudioTrackReleased.
		/// </summary>
		private static void n_OnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioTrackConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var audioTrackConfig = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig> (native_audioTrackConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioTrackReleased (audioTrackConfig);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cache for the onAudioUnderrun callback delegate.
		/// </summary>
		private static Delegate? cb_onAudioUnderrun_OnAudioUnderrun_IJJ_V;
#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in OnAudioUnderrun's Register attribute; its delegate takes an int and two
		/// longs.
		/// </summary>
		private static Delegate GetOnAudioUnderrun_IJJHandler ()
		{
			if (cb_onAudioUnderrun_OnAudioUnderrun_IJJ_V == null)
				cb_onAudioUnderrun_OnAudioUnderrun_IJJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJ_V) n_OnAudioUnderrun_IJJ);
			return cb_onAudioUnderrun_OnAudioUnderrun_IJJ_V;
		}

		/// <summary>
		/// Receives the int and the two longs in the order of the Java signature.
		/// </summary>
		private static void n_OnAudioUnderrun_IJJ (IntPtr jnienv, IntPtr native__this, int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all three values unchanged, so no conversion or ownership handling is
			// needed.
			__this.OnAudioUnderrun (bufferSize, bufferSizeMs, elapsedSinceLastFeedMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onSkipSilenceEnabledChanged callback delegate.
		/// </summary>
		private static Delegate? cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in OnSkipSilenceEnabledChanged's Register attribute.
		/// </summary>
		private static Delegate GetOnSkipSilenceEnabledChanged_ZHandler ()
		{
			if (cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V == null)
				cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSkipSilenceEnabledChanged_Z);
			return cb_onSkipSilenceEnabledChanged_OnSkipSilenceEnabledChanged_Z_V;
		}

		/// <summary>
		/// JNI hands the boolean over already converted to a C# bool.
		/// </summary>
		private static void n_OnSkipSilenceEnabledChanged_Z (IntPtr jnienv, IntPtr native__this, bool skipSilenceEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSkipSilenceEnabledChanged (skipSilenceEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioCodecError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onAudioCodecError", "(Ljava/lang/Exception;)V", "GetOnAudioCodecError_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioCodecError (Java.Lang.Exception audioCodecError)
		{
			// The Register attribute above ties this Java method to
			// GetOnAudioCodecError_Ljava_lang_Exception_Handler, the route that brings Java calls
			// back to managed implementations. This body goes the other way, from managed code to
			// Java.
			try {
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
				__argumentValues [0] = new JniArgumentValue ((audioCodecError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) audioCodecError).Handle);
				// Uses the interface's member table and InvokeVirtualVoidMethod to call the Java
				// method with this name and signature on the object behind this peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioCodecError.(Ljava/lang/Exception;)V", this, __argumentValues);
			} finally {
				// Keeps the exception wrapper alive until Java has finished with its handle.
				GC.KeepAlive (audioCodecError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioDecoderInitialized' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onAudioDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnAudioDecoderInitialized_Ljava_lang_String_JJHandler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioDecoderInitialized (string decoderName, long initializedTimestampMs, long initializationDurationMs)
		{
			// Creates a local Java string reference that this method owns until the finally below.
			IntPtr native_decoderName = JNIEnv.NewString (decoderName);
			try {
				// Slot order must follow (Ljava/lang/String;JJ)V: the name, then the two longs.
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [3];
				__argumentValues [0] = new JniArgumentValue (native_decoderName);
				__argumentValues [1] = new JniArgumentValue (initializedTimestampMs);
				__argumentValues [2] = new JniArgumentValue (initializationDurationMs);
				// Same key format as the EventDispatcher methods, here looked up in the
				// interface's member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioDecoderInitialized.(Ljava/lang/String;JJ)V", this, __argumentValues);
			} finally {
				// Frees the string's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_decoderName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioDecoderReleased' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAudioDecoderReleased", "(Ljava/lang/String;)V", "GetOnAudioDecoderReleased_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioDecoderReleased (string decoderName)
		{
			// Same string handling as OnAudioDecoderInitialized, with a single argument.
			IntPtr native_decoderName = JNIEnv.NewString (decoderName);
			try {
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
				__argumentValues [0] = new JniArgumentValue (native_decoderName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioDecoderReleased.(Ljava/lang/String;)V", this, __argumentValues);
			} finally {
				// Releases the only local reference this method created.
				JNIEnv.DeleteLocalRef (native_decoderName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioDisabled' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.DecoderCounters']]"
		[Register ("onAudioDisabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnAudioDisabled_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioDisabled (global::Androidx.Media3.Exoplayer.DecoderCounters? counters)
		{
			try {
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
				// Class-typed argument: Handle is read directly, and a null becomes a Java null.
				__argumentValues [0] = new JniArgumentValue ((counters == null) ? IntPtr.Zero : counters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioDisabled.(Landroidx/media3/exoplayer/DecoderCounters;)V", this, __argumentValues);
			} finally {
				// Keeps the counters wrapper alive across the native call.
				GC.KeepAlive (counters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioEnabled' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.DecoderCounters']]"
		[Register ("onAudioEnabled", "(Landroidx/media3/exoplayer/DecoderCounters;)V", "GetOnAudioEnabled_Landroidx_media3_exoplayer_DecoderCounters_Handler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioEnabled (global::Androidx.Media3.Exoplayer.DecoderCounters? counters)
		{
			try {
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
				// Same handling as OnAudioDisabled.
				__argumentValues [0] = new JniArgumentValue ((counters == null) ? IntPtr.Zero : counters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioEnabled.(Landroidx/media3/exoplayer/DecoderCounters;)V", this, __argumentValues);
			} finally {
				// Keeps the counters wrapper alive across the native call.
				GC.KeepAlive (counters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioInputFormatChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Format'] and parameter[2][@type='androidx.media3.exoplayer.DecoderReuseEvaluation']]"
		[Register ("onAudioInputFormatChanged", "(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", "GetOnAudioInputFormatChanged_Landroidx_media3_common_Format_Landroidx_media3_exoplayer_DecoderReuseEvaluation_Handler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioInputFormatChanged (global::Androidx.Media3.Common.Format format, DecoderReuseEvaluation? decoderReuseEvaluation)
		{
			try {
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [2];
				// The format is sent by handle through a cast to Java.Lang.Object.
				__argumentValues [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// An absent reuse evaluation is sent as a Java null.
				__argumentValues [1] = new JniArgumentValue ((decoderReuseEvaluation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoderReuseEvaluation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioInputFormatChanged.(Landroidx/media3/common/Format;Landroidx/media3/exoplayer/DecoderReuseEvaluation;)V", this, __argumentValues);
			} finally {
				// Both wrappers must outlive the call because only their handles were passed.
				GC.KeepAlive (format);
				GC.KeepAlive (decoderReuseEvaluation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioPositionAdvancing' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onAudioPositionAdvancing", "(J)V", "GetOnAudioPositionAdvancing_JHandler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioPositionAdvancing (long playoutStartSystemTimeMs)
		{
			// Primitive-only call, so there is no try/finally.
			JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
			__argumentValues [0] = new JniArgumentValue (playoutStartSystemTimeMs);
			// (J)V: one long in, no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioPositionAdvancing.(J)V", this, __argumentValues);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioSinkError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onAudioSinkError", "(Ljava/lang/Exception;)V", "GetOnAudioSinkError_Ljava_lang_Exception_Handler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioSinkError (Java.Lang.Exception audioSinkError)
		{
			try {
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
				// The handle is read through Java.Lang.Throwable, as for the codec error.
				__argumentValues [0] = new JniArgumentValue ((audioSinkError == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) audioSinkError).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioSinkError.(Ljava/lang/Exception;)V", this, __argumentValues);
			} finally {
				// Keeps the exception wrapper alive through the call.
				GC.KeepAlive (audioSinkError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioTrackInitialized' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
		[Register ("onAudioTrackInitialized", "(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "GetOnAudioTrackInitialized_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioTrackInitialized (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig audioTrackConfig)
		{
			try {
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
				// The track config is sent by handle, and a null becomes a Java null.
				__argumentValues [0] = new JniArgumentValue ((audioTrackConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioTrackConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioTrackInitialized.(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", this, __argumentValues);
			} finally {
				// Keeps the config wrapper alive through the call.
				GC.KeepAlive (audioTrackConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioTrackReleased' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.AudioTrackConfig']]"
		[Register ("onAudioTrackReleased", "(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", "GetOnAudioTrackReleased_Landroidx_media3_exoplayer_audio_AudioSink_AudioTrackConfig_Handler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioTrackReleased (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.AudioTrackConfig audioTrackConfig)
		{
			try {
				JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
				// Same handling as OnAudioTrackInitialized.
				__argumentValues [0] = new JniArgumentValue ((audioTrackConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioTrackConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioTrackReleased.(Landroidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig;)V", this, __argumentValues);
			} finally {
				// Keeps the config wrapper alive through the call.
				GC.KeepAlive (audioTrackConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onAudioUnderrun' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onAudioUnderrun", "(IJJ)V", "GetOnAudioUnderrun_IJJHandler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnAudioUnderrun (int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
		{
			// Three slots matching (IJJ)V: the int, then the two longs.
			JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [3];
			__argumentValues [0] = new JniArgumentValue (bufferSize);
			__argumentValues [1] = new JniArgumentValue (bufferSizeMs);
			__argumentValues [2] = new JniArgumentValue (elapsedSinceLastFeedMs);
			// No object arguments, so nothing needs to be kept alive afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioUnderrun.(IJJ)V", this, __argumentValues);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioRendererEventListener']/method[@name='onSkipSilenceEnabledChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSkipSilenceEnabledChanged", "(Z)V", "GetOnSkipSilenceEnabledChanged_ZHandler:Androidx.Media3.Exoplayer.Audio.IAudioRendererEventListener, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnSkipSilenceEnabledChanged (bool skipSilenceEnabled)
		{
			JniArgumentValue* __argumentValues = stackalloc JniArgumentValue [1];
			// The bool maps to Z in the signature.
			__argumentValues [0] = new JniArgumentValue (skipSilenceEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSkipSilenceEnabledChanged.(Z)V", this, __argumentValues);
		}

		/// <summary>
		/// Reading _members from any method above triggers this initializer first, so the field is
		/// set before its first use.
		/// </summary>
		static IAudioRendererEventListener ()
		{
			// The extra true argument marks the Java type as an interface, unlike the
			// EventDispatcher table, which is created without it.
			_members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioRendererEventListener", typeof (IAudioRendererEventListener), true);
		}
	}
}
