/*
 * Turns the player's Java listener callbacks into .NET events: analytics callbacks, audio-offload
 * callbacks, camera-motion callbacks and video-frame-metadata callbacks. Each add accessor hands
 * EventHelper a weak_implementor_ slot, a __Create factory and a register call. The first
 * subscriber gets an implementor object registered with the player, and later subscribers reuse
 * it. Each remove accessor detaches its handler and unregisters the implementor once its __IsEmpty
 * check passes. Events of the same listener kind share one slot, so they share one registered
 * implementor. The nested Builder keeps its own JNI peer members for the nested Java class.
 */
using Android.Runtime;
using System;

namespace Androidx.Media3.Exoplayer
{
    [global::Android.Runtime.Register("androidx/media3/exoplayer/SimpleExoPlayer", DoNotGenerateAcw = true)]
    [Obsolete("This class is obsoleted in this android platform")]
    public partial class SimpleExoPlayer : global::Androidx.Media3.Common.BasePlayer, global::Androidx.Media3.Exoplayer.IExoPlayer, global::Androidx.Media3.Common.IPlayer, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent
    {
        /// <summary>
        /// The JNI class name here must match the Register attribute on this class. Member lookups
        /// and the peer type handle resolve through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("androidx/media3/exoplayer/SimpleExoPlayer", typeof(global::Androidx.Media3.Exoplayer.SimpleExoPlayer));

        /// <summary>
        /// Subscribers are attached to the OnUpstreamDiscardedHandler delegate of the shared
        /// analytics implementor. They are not attached to a listener object of their own.
        /// Subscribing to several analytics events in this file therefore registers one Java
        /// analytics listener, not one per event.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.UpstreamDiscardedEventArgs> UpstreamDiscarded
        {
            // When weak_implementor_AddAnalyticsListener holds no live implementor, EventHelper
            // builds one with __CreateIAnalyticsListenerImplementor, passes it to
            // AddAnalyticsListener and stores it in the slot. When the slot already holds one,
            // only the handler is attached.
            add
            {
                // The slot is passed by ref so EventHelper can fill it on first use. The final
                // lambda is the only argument that differs among the analytics events: it picks
                // which implementor delegate receives value.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnUpstreamDiscardedHandler += value);
            }
            // Removal is the mirror of add and works on the same slot, so the handler must be
            // removed through this event to reach the implementor it was attached to.
            remove
            {
                // The handler is detached first. Only after that does the __IsEmpty check decide
                // whether RemoveAnalyticsListener is called with the implementor itself and the
                // slot cleared. This order matters: checking before detaching would still see
                // value attached and would never unregister.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnUpstreamDiscardedHandler -= value);
            }
        }
        /// <summary>
        /// Same shared analytics implementor and slot as UpstreamDiscarded. Only the target
        /// delegate, OnVideoCodecErrorHandler, differs.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoCodecErrorEventArgs> VideoCodecError
        {
            add
            {
                // If UpstreamDiscarded already has a subscriber, the slot is filled,
                // AddAnalyticsListener is not called again, and value is only added to
                // OnVideoCodecErrorHandler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnVideoCodecErrorHandler += value);
            }
            remove
            {
                // Unsubscribing here unregisters the analytics listener only when the implementor
                // passes __IsEmpty after OnVideoCodecErrorHandler loses value.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnVideoCodecErrorHandler -= value);
            }
        }

        /// <summary>
        /// Another analytics event routed through the same implementor. The event args type carries
        /// whatever the implementor hands to OnVideoDecoderInitializedHandler.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoDecoderInitializedEventArgs> VideoDecoderInitialized
        {
            add
            {
                // Adding the same delegate twice adds it twice to the multicast delegate, so it
                // runs twice per callback until removed twice.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnVideoDecoderInitializedHandler += value);
            }
            remove
            {
                // Removing a delegate that was never added leaves OnVideoDecoderInitializedHandler
                // unchanged. The __IsEmpty check still runs afterward.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnVideoDecoderInitializedHandler -= value);
            }
        }

        /// <summary>
        /// Shares the analytics slot, so its lifetime is tied to the other analytics events here.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoDecoderReleasedEventArgs> VideoDecoderReleased
        {
            add
            {
                // Registration with AddAnalyticsListener happens at most once while the slot holds
                // the implementor, whichever analytics event is subscribed first.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnVideoDecoderReleasedHandler += value);
            }
            remove
            {
                // The unregister lambda ignores nothing: it passes the same implementor that was
                // registered, so the player can match and drop that object.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnVideoDecoderReleasedHandler -= value);
            }
        }

        /// <summary>
        /// Analytics event backed by OnVideoDisabledHandler on the shared implementor.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoDisabledEventArgs> VideoDisabled
        {
            add
            {
                // The add path is identical to the other analytics events except for the delegate
                // named in the last lambda. A new analytics event should copy this shape with its
                // own delegate.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnVideoDisabledHandler += value);
            }
            remove
            {
                // The slot is cleared only by this path or another analytics remove, once the
                // implementor passes __IsEmpty.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnVideoDisabledHandler -= value);
            }
        }

        /// <summary>
        /// Analytics event backed by OnVideoEnabledHandler. It pairs in name with VideoDisabled but
        /// is subscribed and removed independently.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoEnabledEventArgs> VideoEnabled
        {
            add
            {
                // Subscribing here alone is enough to register the analytics listener if no other
                // analytics event has done so.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnVideoEnabledHandler += value);
            }
            remove
            {
                // Detaching from OnVideoEnabledHandler does not affect subscribers of
                // VideoDisabled on the same implementor.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnVideoEnabledHandler -= value);
            }
        }

        /// <summary>
        /// Analytics event backed by OnVideoFrameProcessingOffsetHandler on the shared implementor.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoFrameProcessingOffsetEventArgs> VideoFrameProcessingOffset
        {
            add
            {
                // Goes through the same lazy create-and-register step as the other analytics
                // events.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnVideoFrameProcessingOffsetHandler += value);
            }
            remove
            {
                // Like every analytics remove here, it unregisters by passing the implementor to
                // RemoveAnalyticsListener.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnVideoFrameProcessingOffsetHandler -= value);
            }
        }

        /// <summary>
        /// Analytics event backed by OnVideoInputFormatChangedHandler.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoInputFormatChangedEventArgs> VideoInputFormatChanged
        {
            add
            {
                // The value closure captures the caller's delegate. Removal later needs an equal
                // delegate to take it back off.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnVideoInputFormatChangedHandler += value);
            }
            remove
            {
                // An anonymous lambda subscribed here cannot be removed unless the same delegate
                // instance is kept and passed back.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnVideoInputFormatChangedHandler -= value);
            }
        }

        /// <summary>
        /// Analytics event backed by OnVideoSizeChangedHandler.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VideoSizeChangedEventArgs> VideoSizeChanged
        {
            add
            {
                // Same shared slot and registration as the events above.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnVideoSizeChangedHandler += value);
            }
            remove
            {
                // The handler is detached before the __IsEmpty check, as in the other removes.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnVideoSizeChangedHandler -= value);
            }
        }

        /// <summary>
        /// The last analytics event in this file, backed by OnVolumeChangedHandler, though its name
        /// refers to volume rather than video.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Analytics.VolumeChangedEventArgs> VolumeChanged
        {
            add
            {
                // Subscribing to a volume change alone still registers the full analytics
                // implementor with the player.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, __CreateIAnalyticsListenerImplementor, AddAnalyticsListener, __h => __h.OnVolumeChangedHandler += value);
            }
            remove
            {
                // Removal can unregister the analytics listener that video-event subscribers also
                // rely on. It does so only when __IsEmpty passes.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(ref weak_implementor_AddAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty, __v => RemoveAnalyticsListener(__v), __h => __h.OnVolumeChangedHandler -= value);
            }
        }

        /// <summary>
        /// Factory that EventHelper calls only when the analytics slot has no implementor. It hands
        /// this player to the implementor's constructor.
        /// </summary>
        global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor __CreateIAnalyticsListenerImplementor()
        {
            return new global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor(this);
        }

        /// <summary>
        /// Audio-offload event. It uses its own slot, weak_implementor_AddAudioOffloadListener, and
        /// registers through AddAudioOffloadListener. It is independent of the analytics listener.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.IExoPlayer.OffloadedPlaybackEventArgs> OffloadedPlayback
        {
            add
            {
                // The first subscriber of either offload event creates and registers the offload
                // implementor. The second offload event then reuses it.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListenerImplementor>(ref weak_implementor_AddAudioOffloadListener, __CreateIAudioOffloadListenerImplementor, AddAudioOffloadListener, __h => __h.OnOffloadedPlaybackHandler += value);
            }
            remove
            {
                // Unregisters with RemoveAudioOffloadListener, passing the implementor, once
                // __IsEmpty passes after value is detached.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListenerImplementor>(ref weak_implementor_AddAudioOffloadListener, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListenerImplementor.__IsEmpty, __v => RemoveAudioOffloadListener(__v), __h => __h.OnOffloadedPlaybackHandler -= value);
            }
        }

        /// <summary>
        /// Second event on the offload implementor, backed by OnSleepingForOffloadChangedHandler.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.IExoPlayer.SleepingForOffloadChangedEventArgs> SleepingForOffloadChanged
        {
            add
            {
                // Shares the offload slot with OffloadedPlayback, so only one offload listener is
                // registered for both.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListenerImplementor>(ref weak_implementor_AddAudioOffloadListener, __CreateIAudioOffloadListenerImplementor, AddAudioOffloadListener, __h => __h.OnSleepingForOffloadChangedHandler += value);
            }
            remove
            {
                // Leaving one offload event subscribed keeps the implementor registered only as
                // far as __IsEmpty reports it non-empty.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListenerImplementor>(ref weak_implementor_AddAudioOffloadListener, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListenerImplementor.__IsEmpty, __v => RemoveAudioOffloadListener(__v), __h => __h.OnSleepingForOffloadChangedHandler -= value);
            }
        }

        /// <summary>
        /// Factory for the offload slot. It is called by EventHelper only when that slot holds no
        /// implementor.
        /// </summary>
        global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListenerImplementor __CreateIAudioOffloadListenerImplementor()
        {
            return new global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListenerImplementor(this);
        }

        /// <summary>
        /// Camera-motion event. Registration goes through SetCameraMotionListener rather than an
        /// add method, and the weak_implementor_SetCameraMotionListener slot holds the implementor.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Video.Spherical.CameraMotionEventArgs> CameraMotion
        {
            add
            {
                // The setter receives the implementor on first subscription. Later CameraMotion or
                // CameraMotionReset subscribers reuse it without calling the setter again.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener, global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerImplementor>(ref weak_implementor_SetCameraMotionListener, __CreateICameraMotionListenerImplementor, SetCameraMotionListener, __h => __h.OnCameraMotionHandler += value);
            }
            remove
            {
                // Unregistering calls SetCameraMotionListener(null) and never uses the implementor
                // argument. It clears the player's camera-motion listener by setting it to null
                // rather than removing a specific object.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener, global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerImplementor>(ref weak_implementor_SetCameraMotionListener, global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerImplementor.__IsEmpty, __v => SetCameraMotionListener(null), __h => __h.OnCameraMotionHandler -= value);
            }
        }

        /// <summary>
        /// A plain EventHandler event, since the reset callback carries no event args type. It
        /// shares the camera-motion slot with CameraMotion.
        /// </summary>
        public event EventHandler CameraMotionReset
        {
            add
            {
                // Attaches to OnCameraMotionResetHandler on the same implementor that CameraMotion
                // uses.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener, global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerImplementor>(ref weak_implementor_SetCameraMotionListener, __CreateICameraMotionListenerImplementor, SetCameraMotionListener, __h => __h.OnCameraMotionResetHandler += value);
            }
            remove
            {
                // Like CameraMotion, it clears the player's listener with null once __IsEmpty
                // passes.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener, global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerImplementor>(ref weak_implementor_SetCameraMotionListener, global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerImplementor.__IsEmpty, __v => SetCameraMotionListener(null), __h => __h.OnCameraMotionResetHandler -= value);
            }
        }

        /// <summary>
        /// Factory for the camera-motion slot, passing this player to the implementor.
        /// </summary>
        global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerImplementor __CreateICameraMotionListenerImplementor()
        {
            return new global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListenerImplementor(this);
        }

        /// <summary>
        /// Frame-metadata event. Registration goes through SetVideoFrameMetadataListener, and its
        /// implementor exposes a single delegate named Handler rather than one per callback.
        /// </summary>
        public event EventHandler<global::Androidx.Media3.Exoplayer.Video.VideoFrameMetadataEventArgs> VideoFrameMetadata
        {
            add
            {
                // On first subscription the setter receives the implementor. Later subscribers add
                // to Handler only.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener, global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListenerImplementor>(ref weak_implementor_SetVideoFrameMetadataListener, __CreateIVideoFrameMetadataListenerImplementor, SetVideoFrameMetadataListener, __h => __h.Handler += value);
            }
            remove
            {
                // Unregistering sets the player's frame-metadata listener to null, as the
                // camera-motion events do.
                Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener, global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListenerImplementor>(ref weak_implementor_SetVideoFrameMetadataListener, global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListenerImplementor.__IsEmpty, __v => SetVideoFrameMetadataListener(null), __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the frame-metadata slot, called by EventHelper only when the slot is empty.
        /// </summary>
        global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListenerImplementor __CreateIVideoFrameMetadataListenerImplementor()
        {
            return new global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListenerImplementor(this);
        }

        [global::Android.Runtime.Register("androidx/media3/exoplayer/SimpleExoPlayer$Builder", DoNotGenerateAcw = true)]
        [Obsolete("This class is obsoleted in this android platform")]
        public sealed partial class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Kept separate from the outer _members so JNI lookups for Builder resolve against the
            /// nested Java class. The class name must match the Builder's Register attribute, or
            /// lookups go to the wrong type.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _builder_members = new XAPeerMembers("androidx/media3/exoplayer/SimpleExoPlayer$Builder", typeof(global::Androidx.Media3.Exoplayer.SimpleExoPlayer.Builder));

            /// <summary>
            /// Native class reference used by the JNI binding layer for this nested type. It comes
            /// from the Builder's own peer members.
            /// </summary>
            internal new static nint class_ref
            {
                // The new modifier hides the inherited class_ref, so binding code that reads
                // class_ref through Builder gets the nested class's reference.
                get
                {
                    // Read from _builder_members on each access rather than stored in a field, so
                    // it always reflects the peer type those members resolved.
                    return _builder_members.JniPeerType.PeerReference.Handle;
                }
            }
        }
    }
}
