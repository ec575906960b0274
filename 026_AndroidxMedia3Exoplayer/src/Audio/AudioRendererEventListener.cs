/*
 * Turns Java-side audio renderer callbacks into .NET events. Each callback's arguments are wrapped
 * in a small read-only EventArgs class. IAudioRendererEventListenerImplementor is a Java peer
 * object implementing IAudioRendererEventListener, and it holds one public delegate field per
 * callback. When the Java side calls a listener method, the matching method reads that delegate.
 * If the delegate is set, the method builds a fresh args object and invokes it with the stored
 * sender. If it is unset, the call is dropped. The static __IsEmpty check lets callers see whether
 * the listener still has any handler attached.
 */
namespace Androidx.Media3.Exoplayer.Audio;
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.OS;
using Java.Interop;
using Androidx.Media3.Exoplayer.Source;
using Androidx.Media3.Common;
using Androidx.Media3.Extractor;
using Androidx.Media3.Decoder;
using Java.Nio;
using Java.Lang.Reflect;
using Java.Lang.Annotation;
using Androidx.Media3.Exoplayer.Trackselection;
using Androidx.Media3.Exoplayer.Mediacodec;
using Java.Security;
/// <summary>
/// Carries the exception passed to OnAudioCodecError; the constructor stores it as given, with no
/// null check.
/// </summary>
public class AudioCodecErrorEventArgs : EventArgs
{
    public AudioCodecErrorEventArgs(Java.Lang.Exception audioCodecError)
    {
        this.audioCodecError = audioCodecError;
    }
    private Java.Lang.Exception audioCodecError;

    public Java.Lang.Exception AudioCodecError
    {
        get
        {
            return this.audioCodecError;
        }
    }
}
public class AudioDecoderInitializedEventArgs : EventArgs
{
    /// <summary>
    /// All three values are stored as passed, with no unit conversion, range check or validation; a
    /// negative duration would be kept as is.
    /// </summary>
    public AudioDecoderInitializedEventArgs(string decoderName, long initializedTimestampMs, long initializationDurationMs)
    {
        this.decoderName = decoderName;
        this.initializedTimestampMs = initializedTimestampMs;
        this.initializationDurationMs = initializationDurationMs;
    }
    private string decoderName;
    private long initializedTimestampMs;
    private long initializationDurationMs;

    public string DecoderName
    {
        get
        {
            return this.decoderName;
        }
    }

    public long InitializedTimestampMs
    {
        get
        {
            return this.initializedTimestampMs;
        }
    }

    public long InitializationDurationMs
    {
        get
        {
            return this.initializationDurationMs;
        }
    }
}
/// <summary>
/// Wraps only the decoder name passed to OnAudioDecoderReleased; a null name is stored unchanged.
/// </summary>
public class AudioDecoderReleasedEventArgs : EventArgs
{
    public AudioDecoderReleasedEventArgs(string decoderName)
    {
        this.decoderName = decoderName;
    }
    private string decoderName;

    public string DecoderName
    {
        get
        {
            return this.decoderName;
        }
    }
}
/// <summary>
/// The constructor keeps the DecoderCounters reference it receives; nothing in this class makes a
/// copy of it.
/// </summary>
public class AudioDisabledEventArgs : EventArgs
{
    public AudioDisabledEventArgs(DecoderCounters counters)
    {
        this.counters = counters;
    }
    private DecoderCounters counters;

    public DecoderCounters Counters
    {
        get
        {
            return this.counters;
        }
    }
}
/// <summary>
/// Has the same shape as AudioDisabledEventArgs but is a separate type, so enable and disable
/// handlers get distinct EventHandler signatures.
/// </summary>
public class AudioEnabledEventArgs : EventArgs
{
    public AudioEnabledEventArgs(DecoderCounters counters)
    {
        this.counters = counters;
    }
    private DecoderCounters counters;

    public DecoderCounters Counters
    {
        get
        {
            return this.counters;
        }
    }
}
/// <summary>
/// Pairs the new Format with the DecoderReuseEvaluation from the same callback; both references are
/// stored untouched and neither is checked for null.
/// </summary>
public class AudioInputFormatChangedEventArgs : EventArgs
{
    public AudioInputFormatChangedEventArgs(Format format, DecoderReuseEvaluation decoderReuseEvaluation)
    {
        this.format = format;
        this.decoderReuseEvaluation = decoderReuseEvaluation;
    }
    private Format format;
    private DecoderReuseEvaluation decoderReuseEvaluation;

    public Format Format
    {
        get
        {
            return this.format;
        }
    }

    public DecoderReuseEvaluation DecoderReuseEvaluation
    {
        get
        {
            return this.decoderReuseEvaluation;
        }
    }
}
/// <summary>
/// Holds the single long from OnAudioPositionAdvancing, stored exactly as the callback supplied it.
/// </summary>
public class AudioPositionAdvancingEventArgs : EventArgs
{
    public AudioPositionAdvancingEventArgs(long playoutStartSystemTimeMs)
    {
        this.playoutStartSystemTimeMs = playoutStartSystemTimeMs;
    }
    private long playoutStartSystemTimeMs;

    public long PlayoutStartSystemTimeMs
    {
        get
        {
            return this.playoutStartSystemTimeMs;
        }
    }
}
/// <summary>
/// Structurally identical to AudioCodecErrorEventArgs, but fed from OnAudioSinkError, so sink and
/// codec errors reach different handlers.
/// </summary>
public class AudioSinkErrorEventArgs : EventArgs
{
    public AudioSinkErrorEventArgs(Java.Lang.Exception audioSinkError)
    {
        this.audioSinkError = audioSinkError;
    }
    private Java.Lang.Exception audioSinkError;

    public Java.Lang.Exception AudioSinkError
    {
        get
        {
            return this.audioSinkError;
        }
    }
}
/// <summary>
/// Wraps the IAudioSink.AudioTrackConfig reported when a track is initialized; the release event
/// below uses the same config type.
/// </summary>
public class AudioTrackInitializedEventArgs : EventArgs
{
    public AudioTrackInitializedEventArgs(IAudioSink.AudioTrackConfig audioTrackConfig)
    {
        this.audioTrackConfig = audioTrackConfig;
    }
    private IAudioSink.AudioTrackConfig audioTrackConfig;

    public IAudioSink.AudioTrackConfig AudioTrackConfig
    {
        get
        {
            return this.audioTrackConfig;
        }
    }
}
public class AudioTrackReleasedEventArgs : EventArgs
{
    public AudioTrackReleasedEventArgs(IAudioSink.AudioTrackConfig audioTrackConfig)
    {
        this.audioTrackConfig = audioTrackConfig;
    }
    private IAudioSink.AudioTrackConfig audioTrackConfig;

    public IAudioSink.AudioTrackConfig AudioTrackConfig
    {
        get
        {
            return this.audioTrackConfig;
        }
    }
}
/// <summary>
/// Keeps the buffer size as an int and the two timing values as longs, mirroring the callback's
/// parameter types with no conversion between them.
/// </summary>
public class AudioUnderrunEventArgs : EventArgs
{
    public AudioUnderrunEventArgs(int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
    {
        this.bufferSize = bufferSize;
        this.bufferSizeMs = bufferSizeMs;
        this.elapsedSinceLastFeedMs = elapsedSinceLastFeedMs;
    }
    private int bufferSize;
    private long bufferSizeMs;
    private long elapsedSinceLastFeedMs;

    public int BufferSize
    {
        get
        {
            return this.bufferSize;
        }
    }

    public long BufferSizeMs
    {
        get
        {
            return this.bufferSizeMs;
        }
    }

    public long ElapsedSinceLastFeedMs
    {
        get
        {
            return this.elapsedSinceLastFeedMs;
        }
    }
}

/// <summary>
/// Carries the new on/off state reported by OnSkipSilenceEnabledChanged.
/// </summary>
public class SkipSilenceEnabledChangedEventArgs : EventArgs
{
    public SkipSilenceEnabledChangedEventArgs(bool skipSilenceEnabled)
    {
        this.skipSilenceEnabled = skipSilenceEnabled;
    }
    private bool skipSilenceEnabled;

    public bool SkipSilenceEnabled
    {
        get
        {
            return this.skipSilenceEnabled;
        }
    }
}
/// <summary>
/// The Register attribute binds this class to the named Java class, so calls made on the Java
/// listener object arrive at the methods below.
/// </summary>
[Register("mono/androidx/media3/exoplayer/audio/AudioRendererEventListenerImplementor")]
sealed class IAudioRendererEventListenerImplementor : Java.Lang.Object, IAudioRendererEventListener
{
    /// <summary>
    /// Passed as the first argument to every handler invocation; it is set only on the constructor
    /// path that creates the Java object.
    /// </summary>
    object sender;

    /// <summary>
    /// The base call with IntPtr.Zero and DoNotTransfer attaches no Java object yet; the body below
    /// creates one only when needed.
    /// </summary>
    public unsafe IAudioRendererEventListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero Handle means a Java instance is already attached, so creation is skipped and
        // the method returns before sender is assigned.
        if (Handle != IntPtr.Zero)
            return;

        // "()V" is the JNI signature of a no-argument constructor returning void, so the Java peer
        // is built with no arguments.
        const string __id = "()V";
        // Creating the instance takes three ordered steps. StartCreateInstance allocates the Java
        // object. SetHandle then takes ownership of its local reference. FinishCreateInstance runs
        // the constructor on the object whose handle is now set, so it must come last.
        var __o = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), null);
        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
        JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, null);
        this.sender = sender;
    }
    /// <summary>
    /// These are public delegate fields rather than events, so any code with access can combine,
    /// replace or clear a handler directly.
    /// </summary>
    public EventHandler<AudioCodecErrorEventArgs> OnAudioCodecErrorHandler;
    public void OnAudioCodecError(Java.Lang.Exception audioCodecError)
    {
        // Reading the field into a local first means the null check and the call use the same
        // delegate, even if the field is cleared in between.
        EventHandler<AudioCodecErrorEventArgs> __h = OnAudioCodecErrorHandler;
        if (__h != null)
            __h(sender, new AudioCodecErrorEventArgs(audioCodecError));
    }

    public EventHandler<AudioDecoderInitializedEventArgs> OnAudioDecoderInitializedHandler;
    /// <summary>
    /// Like the other callbacks, this method allocates a new args object only when a handler is
    /// attached, so an unhandled callback costs just a field read.
    /// </summary>
    public void OnAudioDecoderInitialized(string decoderName, long initializedTimestampMs, long initializationDurationMs)
    {
        EventHandler<AudioDecoderInitializedEventArgs> __h = OnAudioDecoderInitializedHandler;
        if (__h != null)
            __h(sender, new AudioDecoderInitializedEventArgs(decoderName, initializedTimestampMs, initializationDurationMs));
    }

    public EventHandler<AudioDecoderReleasedEventArgs> OnAudioDecoderReleasedHandler;
    public void OnAudioDecoderReleased(string decoderName)
    {
        EventHandler<AudioDecoderReleasedEventArgs> __h = OnAudioDecoderReleasedHandler;
        if (__h != null)
            __h(sender, new AudioDecoderReleasedEventArgs(decoderName));
    }

    public EventHandler<AudioDisabledEventArgs> OnAudioDisabledHandler;
    public void OnAudioDisabled(DecoderCounters counters)
    {
        EventHandler<AudioDisabledEventArgs> __h = OnAudioDisabledHandler;
        if (__h != null)
            __h(sender, new AudioDisabledEventArgs(counters));
    }

    public EventHandler<AudioEnabledEventArgs> OnAudioEnabledHandler;
    public void OnAudioEnabled(DecoderCounters counters)
    {
        EventHandler<AudioEnabledEventArgs> __h = OnAudioEnabledHandler;
        if (__h != null)
            __h(sender, new AudioEnabledEventArgs(counters));
    }

    public EventHandler<AudioInputFormatChangedEventArgs> OnAudioInputFormatChangedHandler;
    /// <summary>
    /// The two Java arguments go into one args object, so a single handler sees the format and the
    /// reuse evaluation together.
    /// </summary>
    public void OnAudioInputFormatChanged(Format format, DecoderReuseEvaluation decoderReuseEvaluation)
    {
        EventHandler<AudioInputFormatChangedEventArgs> __h = OnAudioInputFormatChangedHandler;
        if (__h != null)
            __h(sender, new AudioInputFormatChangedEventArgs(format, decoderReuseEvaluation));
    }

    public EventHandler<AudioPositionAdvancingEventArgs> OnAudioPositionAdvancingHandler;
    public void OnAudioPositionAdvancing(long playoutStartSystemTimeMs)
    {
        EventHandler<AudioPositionAdvancingEventArgs> __h = OnAudioPositionAdvancingHandler;
        if (__h != null)
            __h(sender, new AudioPositionAdvancingEventArgs(playoutStartSystemTimeMs));
    }

    public EventHandler<AudioSinkErrorEventArgs> OnAudioSinkErrorHandler;
    public void OnAudioSinkError(Java.Lang.Exception audioSinkError)
    {
        EventHandler<AudioSinkErrorEventArgs> __h = OnAudioSinkErrorHandler;
        if (__h != null)
            __h(sender, new AudioSinkErrorEventArgs(audioSinkError));
    }

    public EventHandler<AudioTrackInitializedEventArgs> OnAudioTrackInitializedHandler;
    public void OnAudioTrackInitialized(IAudioSink.AudioTrackConfig audioTrackConfig)
    {
        EventHandler<AudioTrackInitializedEventArgs> __h = OnAudioTrackInitializedHandler;
        if (__h != null)
            __h(sender, new AudioTrackInitializedEventArgs(audioTrackConfig));
    }

    public EventHandler<AudioTrackReleasedEventArgs> OnAudioTrackReleasedHandler;
    public void OnAudioTrackReleased(IAudioSink.AudioTrackConfig audioTrackConfig)
    {
        EventHandler<AudioTrackReleasedEventArgs> __h = OnAudioTrackReleasedHandler;
        if (__h != null)
            __h(sender, new AudioTrackReleasedEventArgs(audioTrackConfig));
    }

    public EventHandler<AudioUnderrunEventArgs> OnAudioUnderrunHandler;
    /// <summary>
    /// When no handler is set, the underrun is ignored and nothing is raised or recorded.
    /// </summary>
    public void OnAudioUnderrun(int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs)
    {
        EventHandler<AudioUnderrunEventArgs> __h = OnAudioUnderrunHandler;
        if (__h != null)
            __h(sender, new AudioUnderrunEventArgs(bufferSize, bufferSizeMs, elapsedSinceLastFeedMs));
    }

    public EventHandler<SkipSilenceEnabledChangedEventArgs> OnSkipSilenceEnabledChangedHandler;
    public void OnSkipSilenceEnabledChanged(bool skipSilenceEnabled)
    {
        EventHandler<SkipSilenceEnabledChangedEventArgs> __h = OnSkipSilenceEnabledChangedHandler;
        if (__h != null)
            __h(sender, new SkipSilenceEnabledChangedEventArgs(skipSilenceEnabled));
    }

    /// <summary>
    /// Returns true only when all twelve handler fields are null, meaning no callback would reach
    /// .NET code. If one field is missed here, a listener with only that handler would look empty.
    /// A null value argument throws NullReferenceException on the first field access.
    /// </summary>
    internal static bool __IsEmpty(IAudioRendererEventListenerImplementor value)
    {
        return value.OnAudioCodecErrorHandler == null && value.OnAudioDecoderInitializedHandler == null && value.OnAudioDecoderReleasedHandler == null && value.OnAudioDisabledHandler == null && value.OnAudioEnabledHandler == null && value.OnAudioInputFormatChangedHandler == null && value.OnAudioPositionAdvancingHandler == null && value.OnAudioSinkErrorHandler == null && value.OnAudioTrackInitializedHandler == null && value.OnAudioTrackReleasedHandler == null && value.OnAudioUnderrunHandler == null && value.OnSkipSilenceEnabledChangedHandler == null;
    }
}
