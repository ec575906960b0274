/*
 * Bridges the Java PlaybackSessionManager interface and its managed counterpart in both
 * directions. Managed calls on an invoker instance turn their arguments into JNI values and call
 * the Java method named by a name-and-descriptor key through the shared static peer-members table.
 * They then turn the result back, keeping argument wrappers alive until the call returns. Calls
 * coming from Java enter through the static n_ methods, which find the managed object behind the
 * Java reference and call the matching interface member. The Get...Handler methods create those
 * entry delegates on first request and cache them in the static cb_ fields. Every instance member
 * depends on the single peer-members field declared at the end of the class, which pairs the Java
 * type name with this invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics {
    /// <summary>
    /// DoNotGenerateAcw=true stops a Java callable wrapper class being generated for this type, so
    /// it can only wrap Java objects that already implement the registered interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("androidx/media3/exoplayer/analytics/PlaybackSessionManager", DoNotGenerateAcw=true)]
    internal class IPlaybackSessionManagerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager {

        /// <summary>
        /// One cached marshaling delegate per Java method, each null until its matching
        /// Get...Handler method first runs, then reused for the life of the process.
        /// </summary>
        static Delegate cb_getActiveSessionId_GetActiveSessionId_Ljava_lang_String_;
		static Delegate cb_belongsToSession_BelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__Z;
		static Delegate cb_finishAllSessions_FinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		static Delegate cb_getSessionForMediaPeriodId_GetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Ljava_lang_String_;
		static Delegate cb_setListener_SetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener__V;
		static Delegate cb_updateSessions_UpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		static Delegate cb_updateSessionsWithDiscontinuity_UpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		static Delegate cb_updateSessionsWithTimelineChange_UpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;

		static IntPtr java_class_ref {
			get {
				// Same handle that ThresholdClass returns, read from the shared table rather than
				// looked up again.
				return _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
					return _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the base class takes
		/// ownership of the handle passed in or leaves it with the caller.
		/// </summary>
		public IPlaybackSessionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The first call wraps n_GetActiveSessionId in a delegate through
		/// JNINativeWrapper.CreateDelegate and stores it. Later calls return the stored delegate,
		/// and the static field keeps it reachable. The other Get...Handler methods follow the same
		/// pattern.
		/// </summary>
		static Delegate GetGetActiveSessionIdHandler ()
		{
			if (cb_getActiveSessionId_GetActiveSessionId_Ljava_lang_String_ == null)
				cb_getActiveSessionId_GetActiveSessionId_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveSessionId);
			return cb_getActiveSessionId_GetActiveSessionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling getActiveSessionId on a managed implementation. It finds
		/// the managed object for native__this without taking ownership of that reference, reads
		/// ActiveSessionId and returns a new Java string reference to the JNI caller.
		/// </summary>
		static IntPtr n_GetActiveSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ActiveSessionId);
		}

#pragma warning disable 0169
		public unsafe string ActiveSessionId {
			get {
				// The key joins the Java method name and its JNI descriptor with a dot, here no
				// arguments and a java.lang.String result; every __id below uses the same form.
				const string __id = "getActiveSessionId.()Ljava/lang/String;";
				// Passes null for the argument block because the method takes none; the abstract
				// call dispatches to whichever Java class implements the interface.
				var __rm = _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString take over the local reference returned by the
				// call and release it once the text is copied into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching; the delegate type in the cast has to match the n_ method's parameter
		/// and return types exactly, or the cast will not compile.
		/// </summary>
		static Delegate GetBelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
		{
			if (cb_belongsToSession_BelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__Z == null)
				cb_belongsToSession_BelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_BelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
			return cb_belongsToSession_BelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java-to-managed entry for belongsToSession. Both arguments are wrapped or copied without
		/// taking ownership, since their references stay with the JNI caller, and the boolean
		/// result goes back unchanged.
		/// </summary>
		static bool n_BelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.BelongsToSession (p0!, p1);
		}

#pragma warning disable 0169
		public unsafe bool BelongsToSession (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string? p1)
		{
			const string __id = "belongsToSession.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)Z";
			// The session id must exist as a Java string before the call, so this method creates a
			// local reference here and is responsible for deleting it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null EventTime is sent as a zero handle, which Java sees as null; otherwise
				// the wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the call throws, so the local reference created for p1 never
				// outlives this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the EventTime wrapper reachable until the Java call has returned, because
				// __args holds only its raw handle and collecting the wrapper mid-call could
				// release that handle.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetFinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_finishAllSessions_FinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V == null)
				cb_finishAllSessions_FinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_finishAllSessions_FinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		}

		/// <summary>
		/// Converts the Java EventTime reference to its managed wrapper and forwards the call;
		/// nothing goes back to Java.
		/// </summary>
		static void n_FinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishAllSessions (p0!);
		}

#pragma warning disable 0169
		public unsafe void FinishAllSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0)
		{
			const string __id = "finishAllSessions.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V";
			// The try has only a finally block because no JNI reference is created here; the only
			// cleanup needed is keeping p0 alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_getSessionForMediaPeriodId_GetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Ljava_lang_String_ == null)
				cb_getSessionForMediaPeriodId_GetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
			return cb_getSessionForMediaPeriodId_GetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for getSessionForMediaPeriodId. Both references are wrapped without ownership, and
		/// the managed result becomes a new Java string reference returned to the JNI caller.
		/// </summary>
		static IntPtr n_GetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Common.Timeline p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetSessionForMediaPeriodId (p0, p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike ActiveSessionId, the result is declared nullable and is returned without the
		/// null-forgiving operator.
		/// </summary>
		public unsafe string? GetSessionForMediaPeriodId (global::Androidx.Media3.Common.Timeline? p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p1)
		{
			const string __id = "getSessionForMediaPeriodId.(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each reference argument follows the same rule, a zero handle for null and the
				// wrapper's handle otherwise; the two arguments are independent, so either can be
				// null alone.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and releases it after copying,
				// as ActiveSessionId does.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the call returns, because only their raw
				// handles were placed in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetSetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_Handler ()
		{
			if (cb_setListener_SetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener__V == null)
				cb_setListener_SetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener__V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_);
			return cb_setListener_SetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener__V;
		}

		/// <summary>
		/// A Java-side setListener call on a managed implementation arrives here, and the listener
		/// is passed on as its managed interface wrapper.
		/// </summary>
		static void n_SetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (p0!);
		}

#pragma warning disable 0169
		/// <summary>
		/// Sends the listener's Java handle, or a zero handle when p0 is null, to the Java
		/// implementation's setListener.
		/// </summary>
		public unsafe void SetListener (global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener? p0)
		{
			const string __id = "setListener.(Landroidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetUpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_updateSessions_UpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V == null)
				cb_updateSessions_UpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_updateSessions_UpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		}

		static void n_UpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSessions (p0!);
		}

#pragma warning disable 0169
		/// <summary>
		/// Has the same single-reference, void-returning shape as FinishAllSessions and differs
		/// only in the __id key.
		/// </summary>
		public unsafe void UpdateSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0)
		{
			const string __id = "updateSessions.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching as the other handlers, here around an entry point whose second parameter
		/// arrives as a plain int rather than a reference.
		/// </summary>
		static Delegate GetUpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_updateSessionsWithDiscontinuity_UpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V == null)
				cb_updateSessionsWithDiscontinuity_UpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I);
			return cb_updateSessionsWithDiscontinuity_UpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I_V;
		}

		/// <summary>
		/// The int p1 is a JNI primitive, so it needs no lookup or ownership handling; only p0 is
		/// turned into a wrapper before forwarding.
		/// </summary>
		static void n_UpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSessionsWithDiscontinuity (p0!, p1);
		}

#pragma warning disable 0169
		public unsafe void UpdateSessionsWithDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, int p1)
		{
			const string __id = "updateSessionsWithDiscontinuity.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes straight into the argument slot. For example,
				// UpdateSessionsWithDiscontinuity(t, 2) passes t's handle and the Java int 2, with
				// no local reference to release afterwards.
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs keeping alive, since the int was copied into __args by value.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate GetUpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_updateSessionsWithTimelineChange_UpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V == null)
				cb_updateSessionsWithTimelineChange_UpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_);
			return cb_updateSessionsWithTimelineChange_UpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime__V;
		}

		/// <summary>
		/// Entry for updateSessionsWithTimelineChange, forwarding the wrapped EventTime to the
		/// managed implementation with no result returned.
		/// </summary>
		static void n_UpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSessionsWithTimelineChange (p0!);
		}

#pragma warning disable 0169
		public unsafe void UpdateSessionsWithTimelineChange (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0)
		{
			const string __id = "updateSessionsWithTimelineChange.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as the other EventTime-taking methods, so a null
				// p0 reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_analytics_PlaybackSessionManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every member above. It binds the Java interface name to this invoker type and
		/// holds the method lookups keyed by the __id strings. As a static readonly field it is set
		/// during type initialization, before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager = new XAPeerMembers ("androidx/media3/exoplayer/analytics/PlaybackSessionManager", typeof (IPlaybackSessionManagerInvoker));
	}
}
