/*
 * Connects Media3's analytics listener types between .NET and Java through JNI, in both
 * directions. Calls from Java arrive at the static n_* callbacks, which wrap the raw handles in
 * managed peers and invoke the matching interface method. Calls from .NET pack their arguments
 * into a JniArgumentValue array and invoke the Java method named by a string of method name plus
 * JNI signature. Events and EventTime wrap Java classes through one static JniPeerMembers table
 * per class, which looks up the method and field IDs for those strings. IEventFlagsInvoker wraps a
 * Java object behind the EventFlags interface and routes its Annotation methods to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Analytics
{
	public partial interface IAnalyticsListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

#pragma warning disable 0169
		/// <summary>
		/// Entry point that Java calls for onVideoSizeChanged. Each incoming handle is wrapped with
		/// DoNotTransfer because JNI owns those local references only for this call, so the peers
		/// must not release them. A zero handle becomes a null argument.
		/// </summary>
		private static void n_OnVideoSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_VideoSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, IntPtr native_videoSize)
		{
			// The jnienv overload resolves the receiver. The null-forgiving operator asserts that
			// Java never calls this callback without a live target object.
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Common.VideoSize? videoSize = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (native_videoSize, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSizeChanged (eventTime, videoSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java method name and JNI signature to the connector string. The connector
		/// names the handler getter and the declaring type, which is how the Java side gets bound
		/// to a callback. "(L...;L...;)V" means two object arguments and a void return.
		/// </summary>
		[Register ("onVideoSizeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/VideoSize;)V", "GetOnVideoSizeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_Landroidx_media3_common_VideoSize_Handler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnVideoSizeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, global::Androidx.Media3.Common.VideoSize? videoSize)
		{
			// The lookup key is the method name, a dot, then the signature. It must match the Java
			// declaration exactly or the method ID lookup fails.
			const string __id = "onVideoSizeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;Landroidx/media3/common/VideoSize;)V";
			try {
				// Two stack slots, one per Java parameter, in declaration order. They are valid
				// only inside this call frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				__args [1] = new JniArgumentValue ((videoSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoSize).Handle);
				// The call is dispatched virtually on the Java object, so a Java subclass override
				// of onVolumeChanged's sibling onVideoSizeChanged runs instead of the base body.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peers reachable until Java returns. Otherwise the GC could
				// finalize a peer, and release its handle, while Java still uses the raw handle
				// copied into __args.
				global::System.GC.KeepAlive (eventTime);
				global::System.GC.KeepAlive (videoSize);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate on the first request and caches it in the static field,
		/// so later requests return the same instance. The cast fixes the native shape as pointer,
		/// pointer, object reference and float in, with void out.
		/// </summary>
		private static Delegate GetOnVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_FHandler ()
		{
			if (cb_onVolumeChanged_OnVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_F_V == null)
				cb_onVolumeChanged_OnVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_OnVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_F);
			return cb_onVolumeChanged_OnVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_F_V;
		}

		/// <summary>
		/// The float volume arrives as a JNI primitive and is forwarded unchanged. Only the object
		/// arguments need wrapping.
		/// </summary>
		private static void n_OnVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_F (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTime, float volume)
		{
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (native_eventTime, JniHandleOwnership.DoNotTransfer);
			__this.OnVolumeChanged (eventTime, volume);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, F is the Java float descriptor. It must line up with the
		/// _JniMarshal_PPLF_V delegate shape used by the handler getter above.
		/// </summary>
		[Register ("onVolumeChanged", "(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;F)V", "GetOnVolumeChanged_Landroidx_media3_exoplayer_analytics_AnalyticsListener_EventTime_FHandler:Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void OnVolumeChanged (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? eventTime, float volume)
		{
			const string __id = "onVolumeChanged.(Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTime).Handle);
				// Primitive arguments are copied by value into the slot. That is why the finally
				// block below keeps only eventTime alive.
				__args [1] = new JniArgumentValue (volume);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventTime);
			}
		}
		/// <summary>
		/// Managed peer for the Java AnalyticsListener$Events class. DoNotGenerateAcw=true means no
		/// Java callable wrapper is produced for it, so Java cannot subclass it through .NET and
		/// instances only wrap existing Java objects or ones built by the constructor below.
		/// </summary>
		[Register ("androidx/media3/exoplayer/analytics/AnalyticsListener$Events", DoNotGenerateAcw=true)]
		public sealed class Events : global::Java.Lang.Object
		{
			/// <summary>
			/// Per-class table shared by all Events instances. It caches the class reference and
			/// resolves the method IDs keyed by the __id strings used below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/AnalyticsListener$Events", typeof (Events));

			/// <summary>
			/// Returns the handle of the Java class reference held by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Gives the base class the Java class this wrapper stands for. The base uses it
				// together with ThresholdType when deciding how calls on this peer are dispatched.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer value decides whether the peer takes
			/// ownership of that reference or leaves it with the caller.
			/// </summary>
			internal Events (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/constructor[@name='AnalyticsListener.Events' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.FlagSet'] and parameter[2][@type='android.util.SparseArray']]"
			[Register (".ctor", "(Landroidx/media3/common/FlagSet;Landroid/util/SparseArray;)V", "")]
			public unsafe Events (global::Androidx.Media3.Common.FlagSet? flags, global::Android.Util.SparseArray? eventTimes)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle at this point means the Java object already exists and this
				// peer is being attached to it, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor key is the signature alone, with no method name, because JNI
				// constructors are all named <init>.
				const string __id = "(Landroidx/media3/common/FlagSet;Landroid/util/SparseArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((flags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flags).Handle);
					__args [1] = new JniArgumentValue ((eventTimes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventTimes).Handle);
					// The order is required. StartCreateInstance allocates the Java object, and
					// SetHandle takes the returned local reference. FinishCreateInstance then runs
					// the Java constructor with the same arguments on that handle, so the handle
					// must be in place before it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps flags and eventTimes reachable until construction completes, since
					// only their raw handles were passed to Java.
					global::System.GC.KeepAlive (flags);
					global::System.GC.KeepAlive (eventTimes);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("contains", "(I)Z", "")]
			public unsafe bool Contains (int e)
			{
				// Passes the event constant e as a Java int and returns the Java boolean answer
				// unchanged.
				const string __id = "contains.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/method[@name='containsAny' and count(parameter)=1 and parameter[1][@type='int...']]"
			[Register ("containsAny", "([I)Z", "")]
			public unsafe bool ContainsAny (params int[] events)
			{
				const string __id = "containsAny.([I)Z";
				// JNIEnv.NewArray copies the managed params array into a new Java int[] local
				// reference before the call. For example, ContainsAny(3, 7) sends a Java int[2]
				// holding 3 and 7.
				IntPtr native_events = JNIEnv.NewArray (events);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_events);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Copies the Java array contents back into the managed array, so any change
					// Java made is reflected. It then deletes the local reference so repeated
					// calls do not exhaust the JNI local reference table. Both steps run only when
					// events is not null.
					if (events != null) {
						JNIEnv.CopyArray (native_events, events);
						JNIEnv.DeleteLocalRef (native_events);
					}
					global::System.GC.KeepAlive (events);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("get", "(I)I", "")]
			public unsafe int Get (int index)
			{
				// Forwards index as a Java int and returns the int value Java reports at that
				// position. Any range check happens on the Java side.
				const string __id = "get.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/method[@name='getEventTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEventTime", "(I)Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime? GetEventTime (int e)
			{
				// Looks up the EventTime recorded for event e. TransferLocalRef hands the returned
				// local reference to the new wrapper, and a null Java result yields null.
				const string __id = "getEventTime.(I)Landroidx/media3/exoplayer/analytics/AnalyticsListener$EventTime;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.EventTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.analytics']/class[@name='AnalyticsListener.Events']/method[@name='size' and count(parameter)=0]"
			[Register ("size", "()I", "")]
			public unsafe int Size ()
			{
				// Passes null as the argument pointer because size() takes no parameters.
				const string __id = "size.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

		}
		/// <summary>
		/// Managed peer for AnalyticsListener$EventTime. Each property below reads or writes a Java
		/// public field directly through its field ID, so values are fetched from Java on every
		/// access rather than cached in .NET.
		/// </summary>
		[Register ("androidx/media3/exoplayer/analytics/AnalyticsListener$EventTime", DoNotGenerateAcw=true)]
		public sealed class EventTime : global::Java.Lang.Object
		{
			/// <summary>
			/// Static member table shared by all EventTime peers. It resolves each field key of the
			/// form "name.descriptor".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/analytics/AnalyticsListener$EventTime", typeof (EventTime));

			/// <summary>
			/// Backed by the Java field currentMediaPeriodId, typed by the
			/// MediaSource$MediaPeriodId descriptor in the key.
			/// </summary>
			[Register ("currentMediaPeriodId")]
			public global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? CurrentMediaPeriodId {
				get {
					const string __id = "currentMediaPeriodId.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
					// GetObjectValue returns a new local reference to the field value.
					// TransferLocalRef lets the wrapper own and release it, and a null field gives
					// a null result.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "currentMediaPeriodId.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
					// ToLocalJniHandle turns value into a fresh local reference, or IntPtr.Zero
					// for null, which clears the Java field. The finally block deletes it even if
					// SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("currentPlaybackPositionMs")]
			public long CurrentPlaybackPositionMs {
				get {
					// The descriptor J marks a Java long, read directly as a 64-bit primitive with
					// no wrapping.
					const string __id = "currentPlaybackPositionMs.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "currentPlaybackPositionMs.J";
					// Writes the long straight into the Java field. No references are created, so
					// there is nothing to delete afterwards.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Same read and write pattern as CurrentMediaPeriodId, applied to the Java field
			/// currentTimeline of type Timeline.
			/// </summary>
			[Register ("currentTimeline")]
			public global::Androidx.Media3.Common.Timeline? CurrentTimeline {
				get {
					const string __id = "currentTimeline.Landroidx/media3/common/Timeline;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "currentTimeline.Landroidx/media3/common/Timeline;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("currentWindowIndex")]
			public int CurrentWindowIndex {
				get {
					const string __id = "currentWindowIndex.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "currentWindowIndex.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Long field eventPlaybackPositionMs, accessed with the same primitive pattern as
			/// CurrentPlaybackPositionMs.
			/// </summary>
			[Register ("eventPlaybackPositionMs")]
			public long EventPlaybackPositionMs {
				get {
					const string __id = "eventPlaybackPositionMs.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "eventPlaybackPositionMs.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Object field mediaPeriodId, a separate field from currentMediaPeriodId, even though
			/// both use the MediaPeriodId descriptor.
			/// </summary>
			[Register ("mediaPeriodId")]
			public global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? MediaPeriodId {
				get {
					const string __id = "mediaPeriodId.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mediaPeriodId.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
					// The local reference made for the new value is released in the finally block
					// after the field store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Long field realtimeMs, read and written as a raw primitive.
			/// </summary>
			[Register ("realtimeMs")]
			public long RealtimeMs {
				get {
					const string __id = "realtimeMs.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "realtimeMs.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Object field timeline, distinct from currentTimeline and handled with the same local
			/// reference discipline.
			/// </summary>
			[Register ("timeline")]
			public global::Androidx.Media3.Common.Timeline? Timeline {
				get {
					const string __id = "timeline.Landroidx/media3/common/Timeline;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "timeline.Landroidx/media3/common/Timeline;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Long field totalBufferedDurationMs, read and written as a raw primitive.
			/// </summary>
			[Register ("totalBufferedDurationMs")]
			public long TotalBufferedDurationMs {
				get {
					const string __id = "totalBufferedDurationMs.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "totalBufferedDurationMs.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Int field windowIndex, distinct from currentWindowIndex.
			/// </summary>
			[Register ("windowIndex")]
			public int WindowIndex {
				get {
					const string __id = "windowIndex.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "windowIndex.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Returns the handle of the EventTime Java class reference held by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java EventTime reference with the given ownership transfer.
			/// </summary>
			internal EventTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The ten-argument signature reads J, Timeline, I, MediaPeriodId, J, Timeline, I,
			/// MediaPeriodId, J, J. The managed parameters must keep exactly this order.
			/// </summary>
			[Register (".ctor", "(JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JJ)V", "")]
			public unsafe EventTime (long realtimeMs, global::Androidx.Media3.Common.Timeline? timeline, int windowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId, long eventPlaybackPositionMs, global::Androidx.Media3.Common.Timeline? currentTimeline, int currentWindowIndex, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? currentMediaPeriodId, long currentPlaybackPositionMs, long totalBufferedDurationMs)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JLandroidx/media3/common/Timeline;ILandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JJ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (realtimeMs);
					__args [1] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
					__args [2] = new JniArgumentValue (windowIndex);
					__args [3] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
					__args [4] = new JniArgumentValue (eventPlaybackPositionMs);
					__args [5] = new JniArgumentValue ((currentTimeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentTimeline).Handle);
					__args [6] = new JniArgumentValue (currentWindowIndex);
					__args [7] = new JniArgumentValue ((currentMediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentMediaPeriodId).Handle);
					__args [8] = new JniArgumentValue (currentPlaybackPositionMs);
					__args [9] = new JniArgumentValue (totalBufferedDurationMs);
					// Creates the Java object, takes ownership of its local reference, then runs
					// the constructor on that handle. This is the same required order as in the
					// Events constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the four reference arguments need keeping alive. The longs and ints
					// were copied by value into __args.
					global::System.GC.KeepAlive (timeline);
					global::System.GC.KeepAlive (mediaPeriodId);
					global::System.GC.KeepAlive (currentTimeline);
					global::System.GC.KeepAlive (currentMediaPeriodId);
				}
			}

		}
		/// <summary>
		/// Managed proxy for a Java object implementing AnalyticsListener$EventFlags. One static
		/// member table exists for each type the proxy can be seen as. The methods shown here call
		/// Java through the java/lang/annotation/Annotation table, which shows that EventFlags is
		/// reached as an annotation interface.
		/// </summary>
		[Register ("androidx/media3/exoplayer/analytics/AnalyticsListener$EventFlags", DoNotGenerateAcw=true)]
		internal class IEventFlagsInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.IEventFlags {

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
				new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEventFlagsInvoker));
			
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_analytics_AnalyticsListener_EventFlags =
				new XAPeerMembers ("androidx/media3/exoplayer/analytics/AnalyticsListener$EventFlags", typeof (IEventFlagsInvoker));
			
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
				new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEventFlagsInvoker));
			
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
				new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IEventFlagsInvoker));
			
			static readonly JniPeerMembers _members_System_IDisposable =
				new XAPeerMembers ("System/IDisposable", typeof (IEventFlagsInvoker));
			/// <summary>
			/// Returns the handle of the EventFlags Java class reference.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_analytics_AnalyticsListener_EventFlags.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Reports the EventFlags table as this peer's member table, even though the calls
				// below use the Annotation table.
				get { return _members_androidx_media3_exoplayer_analytics_AnalyticsListener_EventFlags; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_analytics_AnalyticsListener_EventFlags.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_analytics_AnalyticsListener_EventFlags.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object that implements EventFlags. The transfer value
			/// controls ownership of the handle.
			/// </summary>
			public IEventFlagsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Caches the marshaling delegate so each Java callback shape is wrapped only once.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate lazily on first request, then returns the cached instance.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Runs when Java calls annotationType() on the managed object. The managed Class
			/// result is turned into a new local reference, which JNI returns to the Java caller.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.IEventFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.IEventFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java annotationType() through the Annotation member table. The returned
			/// local reference is handed to the wrapper, and the null-forgiving operator asserts a
			/// non-null result.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the equals callback delegate, whose shape is pointer,
			/// pointer, object reference in and boolean out.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Wraps the incoming argument with DoNotTransfer, or null for a zero handle, and
			/// returns the managed Equals result as the Java boolean.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.IEventFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.IEventFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes obj's handle, or zero for null, to the Java equals through the Annotation
			/// table. It keeps obj alive until Java returns.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the hashCode callback delegate.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Returns the managed GetHashCode result to Java as its int hash code.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.IEventFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.IEventFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object for hashCode() and returns that int. It does not compute a .NET
			/// hash.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the toString callback delegate.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.IEventFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener.IEventFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString builds a new Java string from the managed result, so Java
				// receives a string reference rather than a .NET string.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString converts the returned Java string to a .NET string and, with
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

	}
}
