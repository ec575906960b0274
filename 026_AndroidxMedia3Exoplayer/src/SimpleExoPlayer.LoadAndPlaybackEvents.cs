/*
 * Exposes the player's analytics callbacks as .NET events. Every accessor hands EventHelper the
 * same field, weak_implementor_AddAnalyticsListener, by ref, so all these events share one
 * IAnalyticsListenerImplementor instead of registering one listener per event. The add accessors
 * pass __CreateIAnalyticsListenerImplementor and AddAnalyticsListener, so the helper can build and
 * register that implementor when the field holds none. The remove accessors pass
 * IAnalyticsListenerImplementor.__IsEmpty and RemoveAnalyticsListener, so the listener is
 * unregistered and the field cleared once no handler on any event remains. The events differ only
 * in which handler delegate on the implementor they edit.
 */
using Androidx.Media3.Common;
using Androidx.Media3.Exoplayer.Analytics;
using Java.Interop;
using System;

namespace Androidx.Media3.Exoplayer
{
    public partial class SimpleExoPlayer : BasePlayer,
        IExoPlayer,
        IPlayer,
        IExoPlayer.IAudioComponent,
        IExoPlayer.IDeviceComponent,
        IExoPlayer.ITextComponent,
        IExoPlayer.IVideoComponent
    {

        /// <summary>
        /// Routes to OnLoadCanceledHandler on the shared implementor. If another event in this
        /// class already has a subscriber, subscribing here reuses that registered listener and
        /// does not call AddAnalyticsListener a second time.
        /// </summary>
        public event EventHandler<LoadCanceledEventArgs> LoadCanceled
        {
            // The last lambda runs against the shared implementor after it exists and combines
            // value into its delegate. A null value leaves the delegate unchanged. Subscribing the
            // same handler twice makes it run twice per callback, and it then takes two removals
            // to drop it.
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnLoadCanceledHandler += value);
            }
            // The helper edits this event's delegate first and only then asks __IsEmpty about the
            // whole implementor. So removing the last LoadCanceled handler keeps the listener
            // registered while any other event here still has subscribers.
            remove
            {
                // When the shared field holds no implementor, there is nothing to detach and the
                // call changes nothing. Removing a handler that was never added also leaves the
                // delegate as it was.
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnLoadCanceledHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnLoadCompletedHandler. Subscribing here after LoadStarted, for example, adds
        /// a second delegate to the same implementor, so both are served by one registration.
        /// </summary>
        public event EventHandler<LoadCompletedEventArgs> LoadCompleted
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnLoadCompletedHandler += value);
            }
            // The lambda passed as the third argument hands the implementor it receives to
            // RemoveAnalyticsListener. It is reached only when __IsEmpty reports that no event on
            // the implementor has handlers left.
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnLoadCompletedHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnLoadErrorHandler. It follows the same add and remove sequence as the other
        /// load events, so its handlers live and die with the shared listener.
        /// </summary>
        public event EventHandler<LoadErrorEventArgs> LoadError
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnLoadErrorHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnLoadErrorHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnLoadStartedHandler. Together with LoadCanceled, LoadCompleted and LoadError,
        /// these four events cover the load callbacks of the one analytics listener.
        /// </summary>
        public event EventHandler<LoadStartedEventArgs> LoadStarted
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnLoadStartedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnLoadStartedHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnLoadingChangedHandler. Despite the similar name, it is a separate delegate
        /// from the four Load events above, and unsubscribing those does not detach handlers here.
        /// </summary>
        public event EventHandler<LoadingChangedEventArgs> LoadingChanged
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnLoadingChangedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnLoadingChangedHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnMaxSeekToPreviousPositionChangedHandler. A subscription here alone is enough
        /// to keep the shared analytics listener registered with the player.
        /// </summary>
        public event EventHandler<MaxSeekToPreviousPositionChangedEventArgs> MaxSeekToPreviousPositionChanged
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnMaxSeekToPreviousPositionChangedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnMaxSeekToPreviousPositionChangedHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnMediaItemTransitionHandler. As with every event in this class, the first
        /// subscriber to any of them triggers the single AddAnalyticsListener call.
        /// </summary>
        public event EventHandler<MediaItemTransitionEventArgs> MediaItemTransition
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnMediaItemTransitionHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnMediaItemTransitionHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnMediaMetadataChangedHandler. It is distinct from the Metadata event below,
        /// which edits OnMetadataHandler, so each needs its own subscription.
        /// </summary>
        public event EventHandler<MediaMetadataChangedEventArgs> MediaMetadataChanged
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnMediaMetadataChangedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnMediaMetadataChangedHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnMetadataHandler on the shared implementor.
        /// </summary>
        public event EventHandler<MetadataEventArgs> Metadata
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnMetadataHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnMetadataHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnPlayWhenReadyChangedHandler. Removing its handlers detaches the listener
        /// only when the last handler on every other event is also gone.
        /// </summary>
        public event EventHandler<PlayWhenReadyChangedEventArgs> PlayWhenReadyChanged
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnPlayWhenReadyChangedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnPlayWhenReadyChangedHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnPlaybackParametersChangedHandler.
        /// </summary>
        public event EventHandler<PlaybackParametersChangedEventArgs> PlaybackParametersChanged
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnPlaybackParametersChangedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnPlaybackParametersChangedHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnPlaybackStateChangedHandler. A handler added here and removed again, while
        /// no other event has subscribers, leads to one AddAnalyticsListener call and one
        /// RemoveAnalyticsListener call. A later subscription then creates a fresh implementor
        /// through the factory.
        /// </summary>
        public event EventHandler<PlaybackStateChangedEventArgs> PlaybackStateChanged
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnPlaybackStateChangedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnPlaybackStateChangedHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnPlaybackSuppressionReasonChangedHandler.
        /// </summary>
        public event EventHandler<PlaybackSuppressionReasonChangedEventArgs> PlaybackSuppressionReasonChanged
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnPlaybackSuppressionReasonChangedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnPlaybackSuppressionReasonChangedHandler -= value);
            }
        }

        /// <summary>
        /// The event is named PlayerErrorEvent but edits OnPlayerErrorHandler. Code that searches
        /// for it by handler name must use that name, not the event name.
        /// </summary>
        public event EventHandler<PlayerErrorEventArgs> PlayerErrorEvent
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnPlayerErrorHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnPlayerErrorHandler -= value);
            }
        }

        /// <summary>
        /// Routes to OnPlayerErrorChangedHandler, which is a separate delegate from the one
        /// PlayerErrorEvent uses. Subscribing to one of these two events does not deliver the
        /// other's callbacks.
        /// </summary>
        public event EventHandler<PlayerErrorChangedEventArgs> PlayerErrorChanged
        {
            add
            {
                EventHelper.AddEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    __CreateIAnalyticsListenerImplementor,
                    AddAnalyticsListener,
                    __h => __h.OnPlayerErrorChangedHandler += value);
            }
            // This is the last remove accessor in the class, and it repeats the same ordered
            // sequence as the others: edit the delegate, test __IsEmpty, and only then unregister
            // and clear the shared field.
            remove
            {
                EventHelper.RemoveEventHandler<IAnalyticsListener, IAnalyticsListenerImplementor>(
                    ref weak_implementor_AddAnalyticsListener,
                    IAnalyticsListenerImplementor.__IsEmpty,
                    __v => RemoveAnalyticsListener(__v),
                    __h => __h.OnPlayerErrorChangedHandler -= value);
            }
        }
    }
}
