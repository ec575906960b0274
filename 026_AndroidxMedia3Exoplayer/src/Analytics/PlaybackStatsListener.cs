/*
 * Exposes a Java playback statistics listener to C# by forwarding every call over JNI. The
 * constructor creates the Java object and stores its handle, the two properties fetch statistics
 * objects from it, and the On… methods pass analytics and session events to the Java
 * implementations. Every call goes through the shared _members table, which finds Java methods by
 * a name-plus-signature key. Managed arguments become JNI handles, temporary Java strings are
 * deleted after each call, and managed arguments are kept alive until the call returns. A nested
 * invoker and interface carry the stats-ready callback in both directions, and a static class
 * copies the Java event-type constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics
{
	/// <summary>
	/// Binds this managed class to the named Java class. DoNotGenerateAcw = true means no Java
	/// wrapper class is produced for it, so the Java side is the existing library class and this
	/// type only forwards calls to it.
	/// </summary>
	[global::Android.Runtime.Register("androidx/media3/exoplayer/analytics/PlaybackStatsListener", DoNotGenerateAcw = true)]
	public sealed class PlaybackStatsListener : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener {
		/// <summary>
		/// One static table for all instances: it holds the Java class reference and caches method
		/// IDs keyed by the "name.signature" strings used below, so each Java method is looked up
		/// once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/PlaybackStatsListener", typeof (PlaybackStatsListener));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table each time rather
		/// than stored separately, so it cannot drift from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so base-class JNI helpers resolve methods against this Java
			// class, not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The base class reads the Java class handle and the managed type below when it
			// decides how to dispatch calls for this peer; both come from the same _members entry
			// so they stay consistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java, and adopts its
		/// handle according to transfer. No Java constructor runs here.
		/// </summary>
		internal PlaybackStatsListener (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature string must match the Java constructor exactly (boolean, Callback), or the
		/// JNI lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZLandroidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback;)V", "")]
		public unsafe PlaybackStatsListener (bool keepHistory, global::Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener.ICallback? callback)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the Java side created the object first and the
			// managed peer is being built for it. Returning early keeps a second Java instance
			// from being created.
			if ((((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero))
				return;

			try {
				// Stack-allocated argument block, freed on return and never moved by the GC, which
				// is why the method is unsafe; the slots follow the JNI signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keepHistory);
				// A null callback is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Allocates the Java object for the runtime type of this instance. Its constructor
				// has not run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLandroidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback;)V", ((object) this).GetType (), __args);
				// Takes over the local reference from the allocation. The handle must be set
				// before FinishCreateInstance so that any call back into managed code during the
				// Java constructor finds this peer already linked.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(ZLandroidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback;)V", this, __args);
			} finally {
				// Keeps the managed callback wrapper reachable until the JNI calls finish.
				// Otherwise the GC could collect it while Java is still reading its handle.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Asks the Java object for its combined statistics on every read; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats? CombinedPlaybackStats {
			[global::Android.Runtime.Register ("getCombinedPlaybackStats", "()Landroidx/media3/exoplayer/analytics/PlaybackStats;", "")]
			get {
				const string __id = "getCombinedPlaybackStats.()Landroidx/media3/exoplayer/analytics/PlaybackStats;";
				// Calls the Java getter through the object's own class (virtual dispatch) with no
				// arguments, so a null argument block is enough.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take and release the returned local reference;
				// a zero handle, meaning Java returned null, yields null here.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as CombinedPlaybackStats but calls getPlaybackStats; each read makes a
		/// fresh JNI call and resolves a wrapper for the returned object.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats? PlaybackStats {
			[global::Android.Runtime.Register ("getPlaybackStats", "()Landroidx/media3/exoplayer/analytics/PlaybackStats;", "")]
			get {
				const string __id = "getPlaybackStats.()Landroidx/media3/exoplayer/analytics/PlaybackStats;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Forwards an ad-start event for the pair of content and ad session IDs to the Java
		/// listener.
		/// </summary>
		[global::Android.Runtime.Register ("onAdPlaybackStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void OnAdPlaybackStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime eventTime, string? contentSessionId, string? adSessionId)
		{
			// Both strings are copied into new Java local references before the call; they are
			// managed by hand and released in the finally block.
			var native_contentSessionId = global::Android.Runtime.JNIEnv.NewString (contentSessionId);
			var native_adSessionId = global::Android.Runtime.JNIEnv.NewString (adSessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// eventTime is declared non-nullable here, yet a null still maps to a zero handle,
				// like the other methods.
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_contentSessionId);
				__args [2] = new JniArgumentValue (native_adSessionId);
				const string __id = "onAdPlaybackStarted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V";
				// The key combines the method name and its JNI signature; if it differs from the
				// Java method by even one type, the lookup fails at run time.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local string references after every call keeps repeated events from
				// filling the JNI local reference table on this thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentSessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adSessionId);
				// The string copies need no KeepAlive because they are already Java references;
				// only the managed eventTime wrapper must stay reachable through the call.
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Forwards a bandwidth sample; the numeric values travel by value, so only eventTime needs
		/// a handle and a KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("onBandwidthEstimate", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V", "")]
		public unsafe void OnBandwidthEstimate (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int totalLoadTimeMs, long totalBytesLoaded, long bitrateEstimate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The order int, long, long must match the "IJJ" part of the signature; swapping
				// totalBytesLoaded and bitrateEstimate would still type-check but would hand Java
				// the wrong values.
				__args [1] = new JniArgumentValue (totalLoadTimeMs);
				__args [2] = new JniArgumentValue (totalBytesLoaded);
				__args [3] = new JniArgumentValue (bitrateEstimate);
				const string __id = "onBandwidthEstimate.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJJ)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Forwards a change in downstream media format, passing both wrappers as handles.
		/// </summary>
		[global::Android.Runtime.Register ("onDownstreamFormatChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V", "")]
		public unsafe void OnDownstreamFormatChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// A null mediaLoadData becomes a Java null rather than throwing on the managed
				// side.
				__args [1] = new JniArgumentValue ((mediaLoadData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				const string __id = "onDownstreamFormatChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/MediaLoadData;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (mediaLoadData);
			}
		}

		/// <summary>
		/// Forwards a DRM session manager error to the Java listener.
		/// </summary>
		[global::Android.Runtime.Register ("onDrmSessionManagerError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V", "")]
		public unsafe void OnDrmSessionManagerError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Java.Lang.Exception? error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// The exception is cast to Throwable to read its JNI handle, because Java
				// exceptions are wrapped as Throwable rather than as Java.Lang.Object.
				__args [1] = new JniArgumentValue ((error == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				const string __id = "onDrmSessionManagerError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/Exception;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Forwards a dropped-frame count together with the elapsed time it covers; the int and
		/// long fill the "IJ" slots in that order.
		/// </summary>
		[global::Android.Runtime.Register ("onDroppedVideoFrames", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJ)V", "")]
		public unsafe void OnDroppedVideoFrames (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, int droppedFrames, long elapsedMs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (droppedFrames);
				__args [2] = new JniArgumentValue (elapsedMs);
				const string __id = "onDroppedVideoFrames.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;IJ)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Forwards the batched events for a player; this is the only method here whose first
		/// argument is the player rather than an EventTime.
		/// </summary>
		[global::Android.Runtime.Register ("onEvents", "(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V", "")]
		public unsafe void OnEvents (global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.Events? events)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The player interface is cast to Java.Lang.Object to get its handle, which
				// requires every IPlayer passed in to be a Java-backed object.
				__args [0] = new JniArgumentValue ((player == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				__args [1] = new JniArgumentValue ((events == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
				const string __id = "onEvents.(Landroidx/media3/common/Player;Landroidx/media3/exoplayer/analytics/AnalyticsListener$Events;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (player);
				global::System.GC.KeepAlive (events);
			}
		}

		/// <summary>
		/// Forwards a load failure, with its load details, media data, the IOException, and whether
		/// the load was canceled.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadError", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V", "")]
		public unsafe void OnLoadError (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Exoplayer.Source.LoadEventInfo? loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData? mediaLoadData, global::Java.IO.IOException? error, bool wasCanceled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((loadEventInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) loadEventInfo).Handle);
				__args [2] = new JniArgumentValue ((mediaLoadData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mediaLoadData).Handle);
				// As with the DRM error, the IOException's handle is read through Throwable.
				__args [3] = new JniArgumentValue ((error == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// The bool fills the trailing "Z" slot; four reference arguments come before it in
				// signature order.
				__args [4] = new JniArgumentValue (wasCanceled);
				const string __id = "onLoadError.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;Z)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (loadEventInfo);
				global::System.GC.KeepAlive (mediaLoadData);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Forwards a jump in playback position with the old and new position records and an int
		/// reason code passed unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onPositionDiscontinuity", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V", "")]
		public unsafe void OnPositionDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.IPlayer.PositionInfo? oldPosition, global::Androidx.Media3.Common.IPlayer.PositionInfo? newPosition, int reason)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((oldPosition == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) oldPosition).Handle);
				__args [2] = new JniArgumentValue ((newPosition == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newPosition).Handle);
				// reason is passed as a raw int; this code does not check or map its value.
				__args [3] = new JniArgumentValue (reason);
				const string __id = "onPositionDiscontinuity.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/Player$PositionInfo;Landroidx/media3/common/Player$PositionInfo;I)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (oldPosition);
				global::System.GC.KeepAlive (newPosition);
			}
		}

		/// <summary>
		/// Forwards the event that a playback session became active, identified by its string ID.
		/// </summary>
		[global::Android.Runtime.Register ("onSessionActive", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "")]
		public unsafe void OnSessionActive (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? sessionId)
		{
			// Same string handling as OnAdPlaybackStarted: a Java local string made before the
			// call and deleted in finally.
			var native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				const string __id = "onSessionActive.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Released before KeepAlive runs, so the local reference is freed even if the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Forwards session creation; it follows the same string and handle rules as
		/// OnSessionActive.
		/// </summary>
		[global::Android.Runtime.Register ("onSessionCreated", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "")]
		public unsafe void OnSessionCreated (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? sessionId)
		{
			var native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				const string __id = "onSessionCreated.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Forwards the end of a session, with a flag for whether playback moved on to the next
		/// item automatically.
		/// </summary>
		[global::Android.Runtime.Register ("onSessionFinished", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V", "")]
		public unsafe void OnSessionFinished (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, string? sessionId, bool automaticTransitionToNextPlayback)
		{
			var native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// The bool is the third slot and must match the trailing "Z" in the signature.
				__args [2] = new JniArgumentValue (automaticTransitionToNextPlayback);
				const string __id = "onSessionFinished.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::System.GC.KeepAlive (eventTime);
			}
		}

		/// <summary>
		/// Forwards a new video size to the Java listener; a null videoSize is sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoSizeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/VideoSize;)V", "")]
		public unsafe void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.VideoSize? videoSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((videoSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) videoSize).Handle);
				const string __id = "onVideoSizeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/VideoSize;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (videoSize);
			}
		}

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback", DoNotGenerateAcw = true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, PlaybackStatsListener.ICallback {
			/// <summary>
			/// Member table for the Java Callback interface, separate from the outer class's
			/// _members so method IDs are looked up on the interface type.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_analytics_PlaybackStatsListener_Callback = new XAPeerMembers ("androidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback", typeof (ICallbackInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_analytics_PlaybackStatsListener_Callback.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_analytics_PlaybackStatsListener_Callback;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members_androidx_media3_exoplayer_analytics_PlaybackStatsListener_Callback.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_androidx_media3_exoplayer_analytics_PlaybackStatsListener_Callback.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Callback handle; it is public so the runtime can construct it
			/// when materializing a Java object as ICallback.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Lazily created delegate that Java calls into; cached in a static so every
			/// registration reuses one instance and the GC keeps it alive.
			/// </summary>
			static Delegate? cb_onPlaybackStatsReady_OnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_;
			/// <summary>
			/// Named in ICallback's Register attribute, so the runtime calls this to obtain the
			/// native entry point when it binds a managed ICallback implementation to Java.
			/// </summary>
			static Delegate GetOnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_Handler ()
			{
				// CreateDelegate wraps the static method below so managed exceptions are handled
				// at the JNI boundary rather than crossing into Java unwound.
				if (cb_onPlaybackStatsReady_OnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_ == null)
					cb_onPlaybackStatsReady_OnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_);
				return cb_onPlaybackStatsReady_OnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_;
			}

			/// <summary>
			/// Entry point from Java: receives the JNI environment, the Java this, and two object
			/// handles, then dispatches to the managed implementation.
			/// </summary>
			static void n_OnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer because Java still owns these references for the duration of the
				// call; the wrapper must not release them.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener.ICallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving operators only silence warnings; a Java null still produces
				// null, which OnPlaybackStatsReady accepts because its parameters are nullable.
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Virtual call on the managed ICallback, so a managed class implementing ICallback
				// receives the event here.
				__this.OnPlaybackStatsReady (p0, p1);
			}

			/// <summary>
			/// Used when managed code calls the callback on a Java-implemented Callback: the call
			/// goes back out to the Java method.
			/// </summary>
			public unsafe void OnPlaybackStatsReady (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats? p1)
			{
				const string __id = "onPlaybackStatsReady.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/analytics/PlaybackStats;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Uses the interface's own member table, so the method is looked up on
					// Callback, not on PlaybackStatsListener.
					_members_androidx_media3_exoplayer_analytics_PlaybackStatsListener_Callback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}

		/// <summary>
		/// The third Register argument names ICallbackInvoker, which the runtime uses to wrap Java
		/// Callback objects that arrive in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackStatsListener$Callback", "", "Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The handler string names the delegate factory and its type, linking this interface
			/// method to n_OnPlaybackStatsReady when a managed class implements it.
			/// </summary>
			[Register ("onPlaybackStatsReady", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/exoplayer/analytics/PlaybackStats;)V", "GetOnPlaybackStatsReady_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_exoplayer_analytics_PlaybackStats_Handler:Androidx.Media3.Exoplayer.Analytics.PlaybackStatsListener/ICallbackInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnPlaybackStatsReady (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, global::Androidx.Media3.Exoplayer.Analytics.PlaybackStats? p1);

		}

		/// <summary>
		/// Copies of Java integer event constants. The values cover 0 to 30 and 1000 to 1033 with
		/// no gaps, 65 distinct values in all, so any one of them can be identified by equality
		/// alone.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Each constant repeats the value of the Java field named in its Register attribute;
			/// as a C# const, the value is compiled into every caller, so changing it also requires
			/// rebuilding those callers.
			/// </summary>
			[global::Android.Runtime.Register ("EVENT_AUDIO_ATTRIBUTES_CHANGED")]
			public const int EventAudioAttributesChanged = 20;

			[global::Android.Runtime.Register ("EVENT_AUDIO_CODEC_ERROR")]
			public const int EventAudioCodecError = 1029;

			[global::Android.Runtime.Register ("EVENT_AUDIO_DECODER_INITIALIZED")]
			public const int EventAudioDecoderInitialized = 1008;

			[global::Android.Runtime.Register ("EVENT_AUDIO_DECODER_RELEASED")]
			public const int EventAudioDecoderReleased = 1012;

			[global::Android.Runtime.Register ("EVENT_AUDIO_DISABLED")]
			public const int EventAudioDisabled = 1013;

			[global::Android.Runtime.Register ("EVENT_AUDIO_ENABLED")]
			public const int EventAudioEnabled = 1007;

			[global::Android.Runtime.Register ("EVENT_AUDIO_INPUT_FORMAT_CHANGED")]
			public const int EventAudioInputFormatChanged = 1009;

			[global::Android.Runtime.Register ("EVENT_AUDIO_POSITION_ADVANCING")]
			public const int EventAudioPositionAdvancing = 1010;

			[global::Android.Runtime.Register ("EVENT_AUDIO_SESSION_ID")]
			public const int EventAudioSessionId = 21;

			[global::Android.Runtime.Register ("EVENT_AUDIO_SINK_ERROR")]
			public const int EventAudioSinkError = 1014;

			[global::Android.Runtime.Register ("EVENT_AUDIO_TRACK_INITIALIZED")]
			public const int EventAudioTrackInitialized = 1031;

			[global::Android.Runtime.Register ("EVENT_AUDIO_TRACK_RELEASED")]
			public const int EventAudioTrackReleased = 1032;

			[global::Android.Runtime.Register ("EVENT_AUDIO_UNDERRUN")]
			public const int EventAudioUnderrun = 1011;

			[global::Android.Runtime.Register ("EVENT_AVAILABLE_COMMANDS_CHANGED")]
			public const int EventAvailableCommandsChanged = 13;

			[global::Android.Runtime.Register ("EVENT_BANDWIDTH_ESTIMATE")]
			public const int EventBandwidthEstimate = 1006;

			[global::Android.Runtime.Register ("EVENT_CUES")]
			public const int EventCues = 27;

			[global::Android.Runtime.Register ("EVENT_DEVICE_INFO_CHANGED")]
			public const int EventDeviceInfoChanged = 29;

			[global::Android.Runtime.Register ("EVENT_DEVICE_VOLUME_CHANGED")]
			public const int EventDeviceVolumeChanged = 30;

			[global::Android.Runtime.Register ("EVENT_DOWNSTREAM_FORMAT_CHANGED")]
			public const int EventDownstreamFormatChanged = 1004;

			[global::Android.Runtime.Register ("EVENT_DRM_KEYS_LOADED")]
			public const int EventDrmKeysLoaded = 1023;

			[global::Android.Runtime.Register ("EVENT_DRM_KEYS_REMOVED")]
			public const int EventDrmKeysRemoved = 1026;

			[global::Android.Runtime.Register ("EVENT_DRM_KEYS_RESTORED")]
			public const int EventDrmKeysRestored = 1025;

			[global::Android.Runtime.Register ("EVENT_DRM_SESSION_ACQUIRED")]
			public const int EventDrmSessionAcquired = 1022;

			[global::Android.Runtime.Register ("EVENT_DRM_SESSION_MANAGER_ERROR")]
			public const int EventDrmSessionManagerError = 1024;

			[global::Android.Runtime.Register ("EVENT_DRM_SESSION_RELEASED")]
			public const int EventDrmSessionReleased = 1027;

			[global::Android.Runtime.Register ("EVENT_DROPPED_VIDEO_FRAMES")]
			public const int EventDroppedVideoFrames = 1018;

			[global::Android.Runtime.Register ("EVENT_IS_LOADING_CHANGED")]
			public const int EventIsLoadingChanged = 3;

			[global::Android.Runtime.Register ("EVENT_IS_PLAYING_CHANGED")]
			public const int EventIsPlayingChanged = 7;

			[global::Android.Runtime.Register ("EVENT_LOAD_CANCELED")]
			public const int EventLoadCanceled = 1002;

			[global::Android.Runtime.Register ("EVENT_LOAD_COMPLETED")]
			public const int EventLoadCompleted = 1001;

			[global::Android.Runtime.Register ("EVENT_LOAD_ERROR")]
			public const int EventLoadError = 1003;

			[global::Android.Runtime.Register ("EVENT_LOAD_STARTED")]
			public const int EventLoadStarted = 1000;

			[global::Android.Runtime.Register ("EVENT_MAX_SEEK_TO_PREVIOUS_POSITION_CHANGED")]
			public const int EventMaxSeekToPreviousPositionChanged = 18;

			[global::Android.Runtime.Register ("EVENT_MEDIA_ITEM_TRANSITION")]
			public const int EventMediaItemTransition = 1;

			[global::Android.Runtime.Register ("EVENT_MEDIA_METADATA_CHANGED")]
			public const int EventMediaMetadataChanged = 14;

			[global::Android.Runtime.Register ("EVENT_METADATA")]
			public const int EventMetadata = 28;

			[global::Android.Runtime.Register ("EVENT_PLAYBACK_PARAMETERS_CHANGED")]
			public const int EventPlaybackParametersChanged = 12;

			[global::Android.Runtime.Register ("EVENT_PLAYBACK_STATE_CHANGED")]
			public const int EventPlaybackStateChanged = 4;

			[global::Android.Runtime.Register ("EVENT_PLAYBACK_SUPPRESSION_REASON_CHANGED")]
			public const int EventPlaybackSuppressionReasonChanged = 6;

			[global::Android.Runtime.Register ("EVENT_PLAYER_ERROR")]
			public const int EventPlayerError = 10;

			[global::Android.Runtime.Register ("EVENT_PLAYER_RELEASED")]
			public const int EventPlayerReleased = 1028;

			[global::Android.Runtime.Register ("EVENT_PLAYLIST_METADATA_CHANGED")]
			public const int EventPlaylistMetadataChanged = 15;

			[global::Android.Runtime.Register ("EVENT_PLAY_WHEN_READY_CHANGED")]
			public const int EventPlayWhenReadyChanged = 5;

			[global::Android.Runtime.Register ("EVENT_POSITION_DISCONTINUITY")]
			public const int EventPositionDiscontinuity = 11;

			[global::Android.Runtime.Register ("EVENT_RENDERED_FIRST_FRAME")]
			public const int EventRenderedFirstFrame = 26;

			[global::Android.Runtime.Register ("EVENT_RENDERER_READY_CHANGED")]
			public const int EventRendererReadyChanged = 1033;

			[global::Android.Runtime.Register ("EVENT_REPEAT_MODE_CHANGED")]
			public const int EventRepeatModeChanged = 8;

			[global::Android.Runtime.Register ("EVENT_SEEK_BACK_INCREMENT_CHANGED")]
			public const int EventSeekBackIncrementChanged = 16;

			[global::Android.Runtime.Register ("EVENT_SEEK_FORWARD_INCREMENT_CHANGED")]
			public const int EventSeekForwardIncrementChanged = 17;

			[global::Android.Runtime.Register ("EVENT_SHUFFLE_MODE_ENABLED_CHANGED")]
			public const int EventShuffleModeEnabledChanged = 9;

			[global::Android.Runtime.Register ("EVENT_SKIP_SILENCE_ENABLED_CHANGED")]
			public const int EventSkipSilenceEnabledChanged = 23;

			[global::Android.Runtime.Register ("EVENT_SURFACE_SIZE_CHANGED")]
			public const int EventSurfaceSizeChanged = 24;

			/// <summary>
			/// Zero is a real event ID here, so it cannot also serve as an "unset" marker when
			/// compared against these constants.
			/// </summary>
			[global::Android.Runtime.Register ("EVENT_TIMELINE_CHANGED")]
			public const int EventTimelineChanged = 0;

			[global::Android.Runtime.Register ("EVENT_TRACKS_CHANGED")]
			public const int EventTracksChanged = 2;

			[global::Android.Runtime.Register ("EVENT_TRACK_SELECTION_PARAMETERS_CHANGED")]
			public const int EventTrackSelectionParametersChanged = 19;

			[global::Android.Runtime.Register ("EVENT_UPSTREAM_DISCARDED")]
			public const int EventUpstreamDiscarded = 1005;

			[global::Android.Runtime.Register ("EVENT_VIDEO_CODEC_ERROR")]
			public const int EventVideoCodecError = 1030;

			[global::Android.Runtime.Register ("EVENT_VIDEO_DECODER_INITIALIZED")]
			public const int EventVideoDecoderInitialized = 1016;

			[global::Android.Runtime.Register ("EVENT_VIDEO_DECODER_RELEASED")]
			public const int EventVideoDecoderReleased = 1019;

			[global::Android.Runtime.Register ("EVENT_VIDEO_DISABLED")]
			public const int EventVideoDisabled = 1020;

			[global::Android.Runtime.Register ("EVENT_VIDEO_ENABLED")]
			public const int EventVideoEnabled = 1015;

			[global::Android.Runtime.Register ("EVENT_VIDEO_FRAME_PROCESSING_OFFSET")]
			public const int EventVideoFrameProcessingOffset = 1021;

			[global::Android.Runtime.Register ("EVENT_VIDEO_INPUT_FORMAT_CHANGED")]
			public const int EventVideoInputFormatChanged = 1017;

			[global::Android.Runtime.Register ("EVENT_VIDEO_SIZE_CHANGED")]
			public const int EventVideoSizeChanged = 25;

			/// <summary>
			/// The list is in alphabetical order by name, not by value, so a new constant's value
			/// has to be checked against the two ranges by hand to keep the values distinct.
			/// </summary>
			[global::Android.Runtime.Register ("EVENT_VOLUME_CHANGED")]
			public const int EventVolumeChanged = 22;
		}
	}
}
