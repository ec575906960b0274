/*
 * Exposes fifteen .NET events on the player. Each one forwards its add and remove to its own
 * handler slot on a single shared analytics listener implementor. Every accessor passes the same
 * weak_implementor_AddAnalyticsListener reference to Java.Interop.EventHelper, so all these events
 * share one listener object instead of registering a Java listener per event. Subscribing stores
 * the delegate on that implementor; if no live implementor is held, one is built with
 * __CreateIAnalyticsListenerImplementor and handed to AddAnalyticsListener. Unsubscribing clears
 * the delegate and, once __IsEmpty reports no handlers left, calls RemoveAnalyticsListener.
 */
namespace Androidx.Media3.Exoplayer {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='SimpleExoPlayer']"
	public partial class SimpleExoPlayer : global::Androidx.Media3.Common.BasePlayer, global::Androidx.Media3.Exoplayer.IExoPlayer, global::Androidx.Media3.Common.IPlayer, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IDeviceComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.ITextComponent, global::Androidx.Media3.Exoplayer.IExoPlayer.IVideoComponent {
		
		/// <summary>
		/// The only state touched here is the handler slot OnPlayerReleasedHandler plus the shared
		/// weak reference; the event has no backing field of its own on this class.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerReleasedEventArgs>? PlayerReleased {
			add {
				// Suppose PlayerReleased is the first event subscribed in this file: no
				// implementor exists yet, so one is created and registered. A later subscription
				// to any other event here reuses it and only sets that event's slot.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnPlayerReleasedHandler += value);
			}
			remove {
				// Unsubscribing a handler that was never added leaves the slot unchanged, because
				// delegate subtraction of an absent target is a no-op; the listener stays
				// registered while any other slot still holds a handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnPlayerReleasedHandler -= value);
			}
		}
		
		/// <summary>
		/// Subscribing to both PlayerReleased and PlayerStateChanged yields one
		/// AddAnalyticsListener registration, since both resolve the same weak reference.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlayerStateChangedEventArgs>? PlayerStateChanged {
			add {
				// The lambda runs on whichever implementor the helper resolves, so the handler
				// lands on the shared object rather than on a per-event copy.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnPlayerStateChangedHandler += value);
			}
			remove {
				// If this removes the last handler across all fifteen slots,
				// RemoveAnalyticsListener receives the implementor and the player stops calling
				// back into it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnPlayerStateChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Handlers added here sit in OnPlaylistMetadataChangedHandler; the event being declared
		/// nullable means reading it is not meaningful, only add and remove are defined.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PlaylistMetadataChangedEventArgs>? PlaylistMetadataChanged {
			add {
				// Adding null is allowed by the signature and combines to no change in the slot,
				// though the shared listener may still be created and registered if none was held.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnPlaylistMetadataChangedHandler += value);
			}
			remove {
				// The emptiness test checks the whole implementor, not just this slot, so clearing
				// this event alone does not unregister while other events are subscribed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnPlaylistMetadataChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Routes through the same shared implementor; its handler slot is
		/// OnPositionDiscontinuityHandler.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.PositionDiscontinuityEventArgs>? PositionDiscontinuity {
			add {
				// Repeated subscriptions of the same delegate stack in the slot, so it must be
				// removed as many times as it was added before the slot is empty.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnPositionDiscontinuityHandler += value);
			}
			remove {
				// Removal order does not matter: for example, add A then B, remove A, and B stays
				// attached and the listener stays registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnPositionDiscontinuityHandler -= value);
			}
		}
		
		/// <summary>
		/// Handlers for this event share the listener with the audio, seek and timeline events
		/// declared alongside it.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.RenderedFirstFrameEventArgs>? RenderedFirstFrame {
			add {
				// Registration happens on creation of the implementor, not on every add, so
				// AddAnalyticsListener is not called again while the weak reference still
				// resolves.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnRenderedFirstFrameHandler += value);
			}
			remove {
				// The RemoveAnalyticsListener lambda is only an adapter so the helper can
				// unregister with the interface-typed implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnRenderedFirstFrameHandler -= value);
			}
		}
		
		/// <summary>
		/// Handler slot OnRepeatModeChangedHandler; nothing else on this class stores the delegate.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.RepeatModeChangedEventArgs>? RepeatModeChanged {
			add {
				// Because the reference is weak, if the implementor has been collected, the next
				// add builds and registers a fresh one.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnRepeatModeChangedHandler += value);
			}
			remove {
				// When the helper finds no live implementor, there is no listener left to detach.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnRepeatModeChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Handler slot OnSeekBackIncrementChangedHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekBackIncrementChangedEventArgs>? SeekBackIncrementChanged {
			add {
				// Subscribing to this and SeekForwardIncrementChanged adds two slots on one
				// listener, and both fire from that one registration.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSeekBackIncrementChangedHandler += value);
			}
			remove {
				// After the last slot empties, the next add anywhere in this file goes back
				// through creation and AddAnalyticsListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnSeekBackIncrementChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Pairs with SeekBackIncrementChanged but keeps its own slot, so unsubscribing one leaves
		/// the other attached.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekForwardIncrementChangedEventArgs>? SeekForwardIncrementChanged {
			add {
				// Same three-step path as the other adders: find or create the implementor,
				// register on creation, then set OnSeekForwardIncrementChangedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSeekForwardIncrementChangedHandler += value);
			}
			remove {
				// Only this slot is cleared here; the shared listener is dropped only when every
				// slot is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnSeekForwardIncrementChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Handler slot OnSeekStartedHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SeekStartedEventArgs>? SeekStarted {
			add {
				// Shares the creation factory __CreateIAnalyticsListenerImplementor with every
				// other event here, so all handlers live on one object type.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSeekStartedHandler += value);
			}
			remove {
				// Removing while other seek-related events remain subscribed keeps the listener
				// registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnSeekStartedHandler -= value);
			}
		}
		
		/// <summary>
		/// Handler slot OnShuffleModeChangedHandler; it follows the same add and remove rules as
		/// RepeatModeChanged.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.ShuffleModeChangedEventArgs>? ShuffleModeChanged {
			add {
				// The add lambda mutates only its own slot, so concurrent subscriptions to
				// different events do not overwrite each other's delegates.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnShuffleModeChangedHandler += value);
			}
			remove {
				// Unregistering depends on __IsEmpty returning true after this slot is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnShuffleModeChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Handler slot OnSkipSilenceEnabledChangedHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SkipSilenceEnabledChangedEventArgs>? SkipSilenceEnabledChanged {
			add {
				// A first subscription here, with nothing else subscribed, creates and registers
				// the listener, just as PlayerReleased would.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSkipSilenceEnabledChangedHandler += value);
			}
			remove {
				// As with every remover here, unsubscribing an absent handler neither throws in
				// the slot nor unregisters a listener that is still in use.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnSkipSilenceEnabledChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Handler slot OnSurfaceSizeChangedHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.SurfaceSizeChangedEventArgs>? SurfaceSizeChanged {
			add {
				// Multiple distinct handlers combine into one multicast delegate in the slot and
				// are invoked in the order they were added.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnSurfaceSizeChangedHandler += value);
			}
			remove {
				// Clearing this slot leaves surface-related handlers on other events untouched.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnSurfaceSizeChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Handler slot OnTimelineChangedHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TimelineChangedEventArgs>? TimelineChanged {
			add {
				// Reuses the same implementor as the other events unless it was collected or
				// unregistered, in which case a new one is created and registered.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnTimelineChangedHandler += value);
			}
			remove {
				// The helper clears the weak reference on unregistration, so a stale implementor
				// is not reused after all handlers are gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnTimelineChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Handler slot OnTrackSelectionParametersChangedHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TrackSelectionParametersChangedEventArgs>? TrackSelectionParametersChanged {
			add {
				// Subscribing here never causes a second registration while another event in this
				// file already holds the implementor alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnTrackSelectionParametersChangedHandler += value);
			}
			remove {
				// Unregistration waits until the last event in this file has no handler left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnTrackSelectionParametersChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Handler slot OnTracksChangedHandler, the last of the fifteen slots sharing one listener.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.TracksChangedEventArgs>? TracksChanged {
			add {
				// Same pattern as every adder above; changing the shared weak reference or factory
				// here would split this event onto a separate listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						__CreateIAnalyticsListenerImplementor,
						AddAnalyticsListener,
						__h => __h.OnTracksChangedHandler += value);
			}
			remove {
				// If this is the final handler removed, RemoveAnalyticsListener runs and the
				// implementor reference is dropped, so a later add re-registers from scratch.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor>(
						ref weak_implementor_AddAnalyticsListener,
						global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListenerImplementor.__IsEmpty,
						__v => 
							RemoveAnalyticsListener (__v),
						__h => __h.OnTracksChangedHandler -= value);
			}
		}
	}
}
