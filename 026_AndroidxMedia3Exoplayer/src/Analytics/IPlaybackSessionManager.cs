/*
 * Binds the Java PlaybackSessionManager interface and its nested Listener callback interface to
 * .NET through JNI. Managed code calls a Java-side listener through IListenerInvoker, which packs
 * each argument as a JNI value and invokes the Java method by name and descriptor. When Java calls
 * back into a managed listener, the static n_ methods run instead, handed to the runtime as cached
 * delegates: they turn raw handles into managed objects and call the matching IListener method.
 * IListenerImplementor is a Java-visible listener whose callbacks raise optional EventHandler
 * fields, each carrying one of the four EventArgs classes. Every JNI lookup for the listener goes
 * through one shared JniPeerMembers instance keyed by the Java class name.
 */
namespace Androidx.Media3.Exoplayer.Analytics {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackSessionManager", "", "Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker")]
	public partial interface IPlaybackSessionManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Maps to the Java getter getActiveSessionId, whose descriptor takes no arguments and
		/// returns a String, so the managed value may be null when Java returns null.
		/// </summary>
		string? ActiveSessionId {
			[global::Android.Runtime.Register ("getActiveSessionId", "()Ljava/lang/String;", "GetGetActiveSessionIdHandler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// The descriptor ends in Z, so the Java boolean comes back as a C# bool. The name and
		/// descriptor in this attribute must match the Java method exactly, because the runtime
		/// looks the method up by both; the connector names the handler used when a managed type
		/// implements this interface.
		/// </summary>
		[global::Android.Runtime.Register ("belongsToSession", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)Z", "GetBelongsToSession_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool BelongsToSession (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string? p1);

		/// <summary>
		/// Java returns void (V); the only argument is the event time wrapper, which may be null
		/// and is then passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("finishAllSessions", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetFinishAllSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void FinishAllSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0);

		/// <summary>
		/// Takes a Timeline and a MediaPeriodId wrapper and returns a Java String, so the result is
		/// nullable and callers must handle null.
		/// </summary>
		[global::Android.Runtime.Register ("getSessionForMediaPeriodId", "(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Ljava/lang/String;", "GetGetSessionForMediaPeriodId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		string? GetSessionForMediaPeriodId (global::Androidx.Media3.Common.Timeline? p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p1);

		/// <summary>
		/// Accepts any IListener, including an IListenerInvoker that wraps an existing Java object
		/// or an IListenerImplementor whose callbacks raise managed event handlers.
		/// </summary>
		[global::Android.Runtime.Register ("setListener", "(Landroidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener;)V", "GetSetListener_Landroidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetListener (global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener? p0);

		/// <summary>
		/// Same JNI shape as FinishAllSessions: one event time argument and a void return,
		/// differing only in the Java method name used for the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("updateSessions", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetUpdateSessions_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void UpdateSessions (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0);

		[global::Android.Runtime.Register ("updateSessionsWithDiscontinuity", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;I)V", "GetUpdateSessionsWithDiscontinuity_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_IHandler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void UpdateSessionsWithDiscontinuity (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, int p1);

		/// <summary>
		/// Distinct Java method from UpdateSessions even though the descriptor is identical; only
		/// the method name tells the two apart when the runtime resolves them.
		/// </summary>
		[global::Android.Runtime.Register ("updateSessionsWithTimelineChange", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;)V", "GetUpdateSessionsWithTimelineChange_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManagerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void UpdateSessionsWithTimelineChange (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0);
		
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener", DoNotGenerateAcw=true)]
		internal partial class IListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener {
			/// <summary>
			/// Cached delegate for the onAdPlaybackStarted callback; stays null until its
			/// Get...Handler method first runs and is reused on every later request.
			/// </summary>
			static global::System.Delegate? cb_onAdPlaybackStarted_OnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String__V;

			/// <summary>
			/// Handle of the Java Listener interface class, read from the shared peer members, so
			/// it needs no separate class lookup.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object the peer members of the Listener interface, so
			/// instance method lookups by __id resolve against that Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener; }
			}

			/// <summary>
			/// Reports the Java class handle the base type compares against when deciding how to
			/// dispatch calls; here it is the Listener interface itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass; both come from the same peer members, so
			/// they always describe the same Java/managed pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
			/// over the JNI reference or leaves it with the caller.
			/// </summary>
			public IListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Builds the callback delegate on first use and stores it in the static field, so
			/// later calls return the same delegate instead of wrapping n_ again. The cast picks
			/// the delegate type whose parameters match n_: environment, this, and three object
			/// handles.
			/// </summary>
			static global::System.Delegate GetOnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onAdPlaybackStarted_OnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_onAdPlaybackStarted_OnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_);
				return cb_onAdPlaybackStarted_OnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String__V;
			}

			/// <summary>
			/// Entry point when Java invokes onAdPlaybackStarted on a managed listener. The this
			/// handle and each argument handle arrive as raw pointers and are converted before the
			/// managed method is called.
			/// </summary>
			static void n_OnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
			{
				// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
				// the managed wrapper found or created here does not delete it.
				global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The trailing ! only silences nullability warnings; if Java passes null,
				// GetObject's result is forwarded as is and the listener must cope with it.
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java String handle into a managed string; as with p0, the reference
				// itself stays owned by the caller.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The ! marks on p1 and p2 match the non-nullable parameters of
				// IListener.OnAdPlaybackStarted but do not check anything at run time.
				__this.OnAdPlaybackStarted (p0, p1!, p2!);
			}

			/// <summary>
			/// Managed-to-Java direction: forwards the call to the Java object this invoker wraps.
			/// </summary>
			[global::Android.Runtime.Register ("onAdPlaybackStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnAdPlaybackStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1, string p2)
			{
				// The lookup key is the Java method name, a dot and its JNI descriptor; it must
				// stay identical to the Register attribute or the method will not be found.
				const string __id = "onAdPlaybackStarted.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V";
				// Each managed string becomes a new JNI local reference; both are created before
				// the try so the finally block can delete them on every path.
				nint native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				nint native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				try {
					// Three argument slots on the stack, one per Java parameter and in the same
					// order as the descriptor; the unsafe modifier on the method allows this
					// pointer.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					// A null event time is sent as IntPtr.Zero, which Java sees as null; otherwise
					// the wrapper's existing handle is passed without creating a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
					// Invokes the abstract Java method through the interface's method ID, so the
					// Java object's own implementation runs.
					_members_androidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local references here stops them from accumulating in the
					// current JNI frame, including when the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					// Keeps the event time wrapper reachable until the Java call has returned, so
					// its handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the onSessionActive callback, created lazily in the same way as
			/// the ad playback one.
			/// </summary>
			static global::System.Delegate? cb_onSessionActive_OnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V;

			/// <summary>
			/// Casts to the delegate type for two object arguments after the environment and this
			/// pointers, matching n_OnSessionActive's parameter list.
			/// </summary>
			static global::System.Delegate GetOnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
			{
				if (cb_onSessionActive_OnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V == null)
					cb_onSessionActive_OnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
				return cb_onSessionActive_OnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java-to-managed entry for onSessionActive: converts the event time and the session
			/// string, then calls the managed listener.
			/// </summary>
			static void n_OnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnSessionActive (p0, p1!);
			}

			/// <summary>
			/// Same pattern as OnAdPlaybackStarted with one string: a single local reference is
			/// created, and it is freed in finally.
			/// </summary>
			[global::Android.Runtime.Register ("onSessionActive", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnSessionActive (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1)
			{
				const string __id = "onSessionActive.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V";
				nint native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					_members_androidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the onSessionCreated callback, null until first requested.
			/// </summary>
			static global::System.Delegate? cb_onSessionCreated_OnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V;

			static global::System.Delegate GetOnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
			{
				if (cb_onSessionCreated_OnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V == null)
					cb_onSessionCreated_OnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
				return cb_onSessionCreated_OnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java-to-managed entry for onSessionCreated; its conversions match those of
			/// onSessionActive, differing only in the listener method called.
			/// </summary>
			static void n_OnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnSessionCreated (p0, p1!);
			}

			/// <summary>
			/// Forwards to the Java onSessionCreated method with two arguments, the second a new
			/// local string reference freed after the call.
			/// </summary>
			[global::Android.Runtime.Register ("onSessionCreated", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnSessionCreated (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1)
			{
				const string __id = "onSessionCreated.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V";
				nint native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					_members_androidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for onSessionFinished, the only callback here with a non-reference
			/// argument.
			/// </summary>
			static global::System.Delegate? cb_onSessionFinished_OnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z_V;

			/// <summary>
			/// The chosen delegate type ends with a boolean parameter, matching the Java boolean
			/// that n_OnSessionFinished receives directly as a C# bool.
			/// </summary>
			static global::System.Delegate GetOnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ZHandler ()
			{
				if (cb_onSessionFinished_OnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z_V == null)
					cb_onSessionFinished_OnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z);
				return cb_onSessionFinished_OnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z_V;
			}

			/// <summary>
			/// Unlike the handle arguments, p2 arrives already as a bool value, so it needs no
			/// conversion before it is passed on.
			/// </summary>
			static void n_OnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_p0, nint native_p1, bool p2)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnSessionFinished (p0, p1!, p2);
			}

			[global::Android.Runtime.Register ("onSessionFinished", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V", "GetOnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ZHandler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnSessionFinished (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1, bool p2)
			{
				const string __id = "onSessionFinished.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V";
				nint native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// A bool argument is stored by value in the argument slot, so it needs no
					// local reference and no cleanup in finally.
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					_members_androidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Shared peer members for the Listener interface, created with the Java class name and
			/// the invoker type; every __id lookup and both threshold properties above read from
			/// it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_analytics_PlaybackSessionManager_Listener = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener", typeof (IListenerInvoker));
		}
		
		public partial class AdPlaybackStartedEventArgs : global::System.EventArgs
		{
			
			/// <summary>
			/// Holds the three values of one onAdPlaybackStarted callback for an EventHandler; the
			/// values are stored as given, with no null checks, and exposed as read-only
			/// properties.
			/// </summary>
			public AdPlaybackStartedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			
			/// <summary>
			/// Backing field set only by the constructor, so the event data cannot change after the
			/// args object is built.
			/// </summary>
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0;
			public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime P0 {
				get { return p0; }
			}
			
			string p1;
			public string P1 {
				get { return p1; }
			}
			
			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		public partial class SessionActiveEventArgs : global::System.EventArgs
		{
			
			/// <summary>
			/// Carries the event time and session string from one onSessionActive callback.
			/// </summary>
			public SessionActiveEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0;
			public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime P0 {
				get { return p0; }
			}
			
			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		public partial class SessionCreatedEventArgs : global::System.EventArgs
		{
			
			/// <summary>
			/// Carries the event time and session string from one onSessionCreated callback.
			/// </summary>
			public SessionCreatedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0;
			public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime P0 {
				get { return p0; }
			}
			
			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		public partial class SessionFinishedEventArgs : global::System.EventArgs
		{
			
			/// <summary>
			/// Carries the event time, the session string and the boolean from one
			/// onSessionFinished callback, in Java argument order.
			/// </summary>
			public SessionFinishedEventArgs (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0, string p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime p0;
			public global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime P0 {
				get { return p0; }
			}
			
			string p1;
			public string P1 {
				get { return p1; }
			}
			
			bool p2;
			public bool P2 {
				get { return p2; }
			}
		}
		
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/analytics/PlaybackSessionManager_ListenerImplementor")]
		internal sealed partial class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Object passed as the sender of every raised event, supplied once at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Starts with a zero handle and then creates the matching Java object, so Java code
			/// can hold and call this listener.
			/// </summary>
			public unsafe IListenerImplementor (object sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// When the object already has a handle, construction stops here and no second Java
				// instance is created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;
				// Allocates a Java instance of the class registered for this runtime type, using
				// the no-argument constructor descriptor "()V".
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this object, which then owns
				// the Java peer.
				SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated instance; only after this step is the
				// peer fully usable from Java.
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Optional handler raised when Java calls onAdPlaybackStarted; when it is null, the
			/// callback does nothing.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.AdPlaybackStartedEventArgs>? OnAdPlaybackStartedHandler;
			public void OnAdPlaybackStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1, string p2)
			{
				// Copies the field to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				var __h = OnAdPlaybackStartedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.AdPlaybackStartedEventArgs (p0!, p1!, p2!));
			}

			/// <summary>
			/// Optional handler for onSessionActive; receives the sender given at construction and
			/// a new SessionActiveEventArgs.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionActiveEventArgs>? OnSessionActiveHandler;
			public void OnSessionActive (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1)
			{
				var __h = OnSessionActiveHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionActiveEventArgs (p0!, p1!));
			}

			/// <summary>
			/// Optional handler for onSessionCreated, raised with the same copy-then-check pattern.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionCreatedEventArgs>? OnSessionCreatedHandler;
			public void OnSessionCreated (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1)
			{
				var __h = OnSessionCreatedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionCreatedEventArgs (p0!, p1!));
			}

			/// <summary>
			/// Optional handler for onSessionFinished; the boolean is passed through to the args
			/// unchanged.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionFinishedEventArgs>? OnSessionFinishedHandler;
			public void OnSessionFinished (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1, bool p2)
			{
				var __h = OnSessionFinishedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.SessionFinishedEventArgs (p0!, p1!, p2));
			}

			/// <summary>
			/// True only when all four handler fields are null, i.e. no callback of this
			/// implementor would raise anything.
			/// </summary>
			internal static bool __IsEmpty (global::Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager.IListenerImplementor value)
			{
				return value.OnAdPlaybackStartedHandler == null && value.OnSessionActiveHandler == null && value.OnSessionCreatedHandler == null && value.OnSessionFinishedHandler == null;
			}
		}
		
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/analytics/PlaybackSessionManager$Listener", "", "Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// Java callback with an event time and two strings; a managed implementation receives
			/// calls through the invoker's n_OnAdPlaybackStarted handler named in the connector.
			/// </summary>
			[global::Android.Runtime.Register ("onAdPlaybackStarted", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAdPlaybackStarted_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnAdPlaybackStarted (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1, string p2);

			/// <summary>
			/// Called from Java with an event time and a session string; the connector points at
			/// IListenerInvoker's handler for the Java-to-managed path.
			/// </summary>
			[global::Android.Runtime.Register ("onSessionActive", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionActive_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnSessionActive (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1);

			/// <summary>
			/// Same shape as OnSessionActive but registered under the Java name onSessionCreated.
			/// </summary>
			[global::Android.Runtime.Register ("onSessionCreated", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionCreated_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnSessionCreated (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1);

			/// <summary>
			/// The Z in the descriptor is a Java boolean, delivered to implementations as the bool
			/// p2.
			/// </summary>
			[global::Android.Runtime.Register ("onSessionFinished", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V", "GetOnSessionFinished_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ZHandler:Androidx.Media3.Exoplayer.Analytics.IPlaybackSessionManager/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnSessionFinished (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? p0, string p1, bool p2);
		}
	}
}
