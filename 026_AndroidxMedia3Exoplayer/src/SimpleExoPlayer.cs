/*
 * Exposes a set of player analytics callbacks as .NET events by routing every subscription through
 * one shared Java analytics listener implementor. Each add accessor hands the shared
 * weak_implementor_AddAnalyticsListener slot, the __CreateIAnalyticsListenerImplementor factory
 * and AddAnalyticsListener to EventHelper.AddEventHandler, then attaches the caller's delegate to
 * one handler field on that implementor. Each remove accessor detaches that delegate and passes
 * __IsEmpty and RemoveAnalyticsListener, so the listener is unregistered once nothing is left on
 * it. Because every event here uses the same slot, subscribing to several of them registers a
 * single listener with the player, not one per event.
 */
namespace Androidx.Media3.Exoplayer {
	/// <java-name>androidx/media3/exoplayer/SimpleExoPlayer</java-name>
	public partial class SimpleExoPlayer : global::Androidx.Media3.Common.BasePlayer, global::Androidx.Media3.Exoplayer.IExoPlayer, global::Androidx.Media3.Common.IPlayer, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent {

		/// <summary>
		/// Worked case: subscribing to BandwidthEstimate and then to Cues calls
		/// AddAnalyticsListener only once. The second add finds the live implementor in the shared
		/// slot and just joins its OnCuesHandler field.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.BandwidthEstimateEventArgs>? BandwidthEstimate {
			// EventHelper.AddEventHandler builds an implementor with the factory and registers it
			// through AddAnalyticsListener only when the slot holds no live implementor. Otherwise
			// it reuses the one already there.
			add {
				// The last lambda runs on whichever implementor results, new or reused. Adding the
				// same delegate twice makes it fire twice, as with any multicast delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnBandwidthEstimateHandler += value);
			}
			// Removal matches by delegate equality, so only a delegate equal to one that was added
			// is taken off. Removing one that was never added leaves the handler list unchanged.
			remove {
				// After detaching, EventHelper asks __IsEmpty whether the implementor still has
				// handlers. If it has none, EventHelper calls RemoveAnalyticsListener and clears
				// the shared slot, so the next add from any event here creates and registers a
				// fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnBandwidthEstimateHandler -= value);
			}
		}

		/// <summary>
		/// Cues shares the implementor with every other event in this class. Removing its last
		/// handler therefore keeps the Java listener registered while, for example, a
		/// BandwidthEstimate handler is still attached.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.CuesEventArgs>? Cues {
			add {
				// This reaches the same slot as the other events, so the factory runs here only if
				// no earlier subscription left a live implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnCuesHandler += value);
			}
			remove {
				// Unregistering happens only when this removal empties the last handler field
				// across all events, not merely the OnCuesHandler field.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnCuesHandler -= value);
			}
		}

		/// <summary>
		/// Like the other events, this one is a thin pairing of AddAnalyticsListener and
		/// RemoveAnalyticsListener. It only decides which implementor handler field the
		/// subscriber's delegate goes into.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DeviceInfoChangedEventArgs>? DeviceInfoChanged {
			add {
				// The player sees one listener object no matter how many of these events are
				// subscribed. Its callbacks reach this delegate only through
				// OnDeviceInfoChangedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDeviceInfoChangedHandler += value);
			}
			remove {
				// The add and remove lambdas must name the same handler field. Otherwise a removal
				// would leave the delegate attached and keep the implementor from ever being
				// empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDeviceInfoChangedHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing here after all handlers of other events were removed starts over: a new
		/// implementor is created and AddAnalyticsListener is called again.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DeviceVolumeChangedEventArgs>? DeviceVolumeChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDeviceVolumeChangedHandler += value);
			}
			remove {
				// If the slot is already cleared because every handler was removed earlier, there
				// is no implementor to detach from, and the unsubscribe has no effect.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDeviceVolumeChangedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers attached here are stored in OnDownstreamFormatChangedHandler on the shared
		/// implementor, next to the handlers of every other event in this class.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DownstreamFormatChangedEventArgs>? DownstreamFormatChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDownstreamFormatChangedHandler += value);
			}
			remove {
				// Unsubscribe with the same delegate instance or an equal one. A new lambda with
				// the same body is a different delegate and is not removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDownstreamFormatChangedHandler -= value);
			}
		}

		/// <summary>
		/// The slot is passed by ref, so a creation or clearing done through this event is visible
		/// to every other event accessor in this class.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DrmKeysLoadedEventArgs>? DrmKeysLoaded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDrmKeysLoadedHandler += value);
			}
			remove {
				// Removing the last DrmKeysLoaded handler while other events still have handlers
				// only empties OnDrmKeysLoadedHandler. The listener stays registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDrmKeysLoadedHandler -= value);
			}
		}

		/// <summary>
		/// The same accessor pattern as above, targeting OnDrmKeysRemovedHandler.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DrmKeysRemovedEventArgs>? DrmKeysRemoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDrmKeysRemovedHandler += value);
			}
			remove {
				// Both accessors must pass the same slot field. A different slot would create a
				// second implementor and register a second listener with the player.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDrmKeysRemovedHandler -= value);
			}
		}

		/// <summary>
		/// This subscribes through the shared implementor's OnDrmKeysRestoredHandler field. The
		/// listener registration it triggers, if any, is the one all events share.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DrmKeysRestoredEventArgs>? DrmKeysRestored {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDrmKeysRestoredHandler += value);
			}
			remove {
				// Emptiness is judged by __IsEmpty over the whole implementor, so clearing this
				// field alone rarely unregisters anything.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDrmKeysRestoredHandler -= value);
			}
		}

		/// <summary>
		/// Handlers go into OnDrmSessionAcquiredHandler. If this is the first subscription of any
		/// event, AddAnalyticsListener runs as part of this add.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DrmSessionAcquiredEventArgs>? DrmSessionAcquired {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDrmSessionAcquiredHandler += value);
			}
			remove {
				// When this removal leaves the implementor empty, RemoveAnalyticsListener runs
				// before the slot is cleared, so the player stops calling the old implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDrmSessionAcquiredHandler -= value);
			}
		}

		/// <summary>
		/// Delegates attached here live in OnDrmSessionManagerErrorHandler on the shared
		/// implementor and follow the same create-once, reuse-after rule.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DrmSessionManagerErrorEventArgs>? DrmSessionManagerError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDrmSessionManagerErrorHandler += value);
			}
			remove {
				// Removing here undoes only this event's attachment. Other events' delegates on
				// the same implementor are untouched.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDrmSessionManagerErrorHandler -= value);
			}
		}

		/// <summary>
		/// Handlers go into OnDrmSessionReleasedHandler. Registration with the player depends only
		/// on whether the shared slot already holds a live implementor.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DrmSessionReleasedEventArgs>? DrmSessionReleased {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDrmSessionReleasedHandler += value);
			}
			remove {
				// This may be the removal that empties the implementor, in which case the shared
				// listener is unregistered here.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDrmSessionReleasedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers go into OnDroppedVideoFramesHandler on the one implementor shared by all events
		/// in this class.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.DroppedVideoFramesEventArgs>? DroppedVideoFrames {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnDroppedVideoFramesHandler += value);
			}
			remove {
				// Mirrors the add above. The lambda subtracts the delegate from
				// OnDroppedVideoFramesHandler before the emptiness check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnDroppedVideoFramesHandler -= value);
			}
		}

		/// <summary>
		/// Handlers go into OnEventsHandler, following the same sharing and registration rules as
		/// the other events.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.EventsEventArgs>? Events {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnEventsHandler += value);
			}
			remove {
				// Removal follows the same sequence as the others: detach, test with __IsEmpty,
				// then unregister and clear the slot only when nothing is left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnEventsHandler -= value);
			}
		}

		/// <summary>
		/// Handlers go into OnIsLoadingChangedHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.IsLoadingChangedEventArgs>? IsLoadingChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnIsLoadingChangedHandler += value);
			}
			remove {
				// Unsubscribing from IsLoadingChanged does not affect IsPlayingChanged handlers,
				// even though both sit on the same implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnIsLoadingChangedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers go into OnIsPlayingChangedHandler. It shares the slot, the factory and the
		/// AddAnalyticsListener registration path with every event above.
		/// </summary>
		public event global::System.EventHandler<Androidx.Media3.Exoplayer.Analytics.IsPlayingChangedEventArgs>? IsPlayingChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					__CreateIAnalyticsListenerImplementor,
					(__v) => AddAnalyticsListener (__v),
					(__h) => __h.OnIsPlayingChangedHandler += value);
			}
			remove {
				// This is the last accessor in the class. Like the others, it unregisters the
				// listener only when no handler of any event remains.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
					ref weak_implementor_AddAnalyticsListener,
					Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
					(__v) => RemoveAnalyticsListener (__v),
					(__h) => __h.OnIsPlayingChangedHandler -= value);
			}
		}
	}
}
