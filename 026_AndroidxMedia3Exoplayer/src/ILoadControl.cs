/*
 * Lets C# code and Java code call each other through the Java LoadControl interface by way of JNI.
 * Outgoing calls work the same way in each public member: it names a Java method by a
 * name-plus-signature string, packs its arguments into a stack buffer, and invokes it through the
 * shared _members table. Incoming calls from Java go through paired static members: each
 * Get...Handler builds and caches a delegate over an n_ method. That n_ method finds the managed
 * object behind the Java reference and forwards to the matching interface member. Object arrays
 * are copied across the boundary both before and after each call. The nested Parameters type wraps
 * a Java object whose fields are read and written live on every property access.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Androidx.Media3.Exoplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']"
	[Register ("androidx/media3/exoplayer/LoadControl", "", "Androidx.Media3.Exoplayer.ILoadControlInvoker")]
	public interface ILoadControl : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Holds the JNI method and field lookup table shared by every outgoing call and static
		/// field read in this interface. It is keyed by the Java type name, so each __id string
		/// below is resolved against androidx/media3/exoplayer/LoadControl.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/LoadControl", typeof (ILoadControl), true);

		/// <summary>
		/// Each cb_ field caches one delegate that a Get...Handler method creates on first request.
		/// The field name repeats the Java method name and its JNI signature letters, so overloads
		/// never share a cache slot.
		/// </summary>
		private static Delegate cb_getBackBufferDurationUs_GetBackBufferDurationUs_J;
		private static Delegate cb_getBackBufferDurationUs_GetBackBufferDurationUs_Landroidx_media3_exoplayer_analytics_PlayerId__J;
		private static Delegate cb_onPrepared_OnPrepared_V;
		private static Delegate cb_onPrepared_OnPrepared_Landroidx_media3_exoplayer_analytics_PlayerId__V;
		private static Delegate cb_onReleased_OnReleased_V;
		private static Delegate cb_onReleased_OnReleased_Landroidx_media3_exoplayer_analytics_PlayerId__V;
		private static Delegate cb_onStopped_OnStopped_V;
		private static Delegate cb_onStopped_OnStopped_Landroidx_media3_exoplayer_analytics_PlayerId__V;
		/// <summary>
		/// The four onTracksSelected overloads differ only in their parameter lists, so each one
		/// needs its own cache field, handler and n_ method. The long names encode those lists
		/// ('array' marks a Java array parameter) so that they stay distinct.
		/// </summary>
		private static Delegate cb_onTracksSelected_OnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V;
		private static Delegate cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V;
		private static Delegate cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_LoadControl_Parameters_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V;
		private static Delegate cb_onTracksSelected_OnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V;
		private static Delegate cb_retainBackBufferFromKeyframe_RetainBackBufferFromKeyframe_Z;
		private static Delegate cb_retainBackBufferFromKeyframe_RetainBackBufferFromKeyframe_Landroidx_media3_exoplayer_analytics_PlayerId__Z;
		private static Delegate cb_shouldContinueLoading_ShouldContinueLoading_Landroidx_media3_exoplayer_LoadControl_Parameters__Z;
		private static Delegate cb_shouldContinueLoading_ShouldContinueLoading_JJF_Z;
		private static Delegate cb_shouldContinuePreloading_ShouldContinuePreloading_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_J_Z;
		private static Delegate cb_shouldStartPlayback_ShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JFZJ_Z;
		private static Delegate cb_shouldStartPlayback_ShouldStartPlayback_Landroidx_media3_exoplayer_LoadControl_Parameters__Z;
		private static Delegate cb_shouldStartPlayback_ShouldStartPlayback_JFZJ_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='getAllocator' and count(parameter)=0]"
		Androidx.Media3.Exoplayer.Upstream.IAllocator Allocator {
			// This accessor has no body here, so any implementation must supply it. Its Register
			// attribute names a handler on ILoadControlInvoker rather than on this interface,
			// unlike every other member.
			[Register ("getAllocator", "()Landroidx/media3/exoplayer/upstream/Allocator;", "GetGetAllocatorHandler:Androidx.Media3.Exoplayer.ILoadControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/field[@name='EMPTY_MEDIA_PERIOD_ID']"
		[Register ("EMPTY_MEDIA_PERIOD_ID")]
		[global::System.Obsolete ("deprecated")]
		public static Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId EmptyMediaPeriodId {
			// Reads the Java static field anew on each access; nothing is cached on the managed
			// side.
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot. The '$'
				// marks MediaPeriodId as a nested Java class of MediaSource.
				const string __id = "EMPTY_MEDIA_PERIOD_ID.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue hands back a local reference, and TransferLocalRef gives that
				// reference to the returned wrapper so it is not left open after this getter
				// returns.
				return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the cached delegate through which Java reaches n_GetBackBufferDurationUs. The
		/// Register attribute on the property getter points here by name, so renaming this method
		/// breaks the link.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetGetBackBufferDurationUsHandler ()
		{
			// The delegate is built once and reused. The null check runs without a lock, so
			// concurrent first calls can each build one; the last assignment is the one kept.
			if (cb_getBackBufferDurationUs_GetBackBufferDurationUs_J == null)
				cb_getBackBufferDurationUs_GetBackBufferDurationUs_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBackBufferDurationUs));
			return cb_getBackBufferDurationUs_GetBackBufferDurationUs_J;
		}

		/// <summary>
		/// Java enters here with its JNI environment pointer and the Java object reference; the
		/// long result goes back to Java unchanged.
		/// </summary>
		[global::System.Obsolete]
		private static long n_GetBackBufferDurationUs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
			// found or made here must not free it.
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackBufferDurationUs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='getBackBufferDurationUs' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public unsafe long BackBufferDurationUs {
			// The Register attribute ties this getter to the Java getter by name and the
			// descriptor ()J, which means no arguments and a long result. It also names the
			// handler method used when Java calls a managed implementation.
			[Register ("getBackBufferDurationUs", "()J", "GetGetBackBufferDurationUsHandler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
			get {
				const string __id = "getBackBufferDurationUs.()J";
				// A null argument pointer is passed because the Java method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler for the PlayerId overload; its delegate type _JniMarshal_PPL_J spells two
		/// pointers, one object reference and a long result, matching the n_ method below.
		/// </summary>
		private static Delegate GetGetBackBufferDurationUs_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
		{
			if (cb_getBackBufferDurationUs_GetBackBufferDurationUs_Landroidx_media3_exoplayer_analytics_PlayerId__J == null)
				cb_getBackBufferDurationUs_GetBackBufferDurationUs_Landroidx_media3_exoplayer_analytics_PlayerId__J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_J (n_GetBackBufferDurationUs_Landroidx_media3_exoplayer_analytics_PlayerId_));
			return cb_getBackBufferDurationUs_GetBackBufferDurationUs_Landroidx_media3_exoplayer_analytics_PlayerId__J;
		}

		/// <summary>
		/// native_playerId arrives as a raw JNI reference and is turned into a managed PlayerId
		/// before forwarding.
		/// </summary>
		private static long n_GetBackBufferDurationUs_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
			return __this.GetBackBufferDurationUs (playerId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='getBackBufferDurationUs' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
		[Register ("getBackBufferDurationUs", "(Landroidx/media3/exoplayer/analytics/PlayerId;)J", "GetGetBackBufferDurationUs_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe long GetBackBufferDurationUs (global::Androidx.Media3.Exoplayer.Analytics.PlayerId playerId)
		{
			// For example, the id
			// "getBackBufferDurationUs.(Landroidx/media3/exoplayer/analytics/PlayerId;)J" reads
			// as: the method name, then one PlayerId parameter in parentheses, then J for a long
			// result.
			const string __id = "getBackBufferDurationUs.(Landroidx/media3/exoplayer/analytics/PlayerId;)J";
			try {
				// The argument buffer lives on the stack and holds exactly one slot, matching the
				// single Java parameter; it is released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing JNI handle is passed as-is, with no copy of the
				// object.
				__args [0] = new JniArgumentValue ((playerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has finished, so its
				// handle cannot be finalized while Java is still using it. This runs even when the
				// call throws.
				global::System.GC.KeepAlive (playerId);
			}
		}

		/// <summary>
		/// Returns the cached delegate that routes a Java onPrepared() call with no arguments to a
		/// managed implementation.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetOnPreparedHandler ()
		{
			if (cb_onPrepared_OnPrepared_V == null)
				cb_onPrepared_OnPrepared_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPrepared));
			return cb_onPrepared_OnPrepared_V;
		}

		/// <summary>
		/// Resolves the managed peer and forwards; there are no arguments to convert and no result
		/// to return.
		/// </summary>
		[global::System.Obsolete]
		private static void n_OnPrepared (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepared ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onPrepared' and count(parameter)=0]"
		[Register ("onPrepared", "()V", "GetOnPreparedHandler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void OnPrepared ()
		{
			// "()V" means no parameters and a void result; the call is dispatched virtually, so
			// the Java override on the target object runs.
			const string __id = "onPrepared.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for onPrepared(PlayerId); its _JniMarshal_PPL_V delegate type takes one object
		/// reference and returns void.
		/// </summary>
		private static Delegate GetOnPrepared_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
		{
			if (cb_onPrepared_OnPrepared_Landroidx_media3_exoplayer_analytics_PlayerId__V == null)
				cb_onPrepared_OnPrepared_Landroidx_media3_exoplayer_analytics_PlayerId__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPrepared_Landroidx_media3_exoplayer_analytics_PlayerId_));
			return cb_onPrepared_OnPrepared_Landroidx_media3_exoplayer_analytics_PlayerId__V;
		}

		/// <summary>
		/// Converts both the target and the PlayerId reference without taking ownership of either,
		/// then forwards to the managed overload.
		/// </summary>
		private static void n_OnPrepared_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepared (playerId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onPrepared' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
		[Register ("onPrepared", "(Landroidx/media3/exoplayer/analytics/PlayerId;)V", "GetOnPrepared_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnPrepared (global::Androidx.Media3.Exoplayer.Analytics.PlayerId playerId)
		{
			// The id selects the PlayerId overload of onPrepared among the Java overloads; only
			// the signature part differs from the no-argument id.
			const string __id = "onPrepared.(Landroidx/media3/exoplayer/analytics/PlayerId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes null through as IntPtr.Zero rather than failing, so a null playerId
				// reaches Java as null.
				__args [0] = new JniArgumentValue ((playerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of the playerId wrapper until the void call has returned.
				global::System.GC.KeepAlive (playerId);
			}
		}

		/// <summary>
		/// Returns the cached delegate for the no-argument onReleased callback from Java.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetOnReleasedHandler ()
		{
			if (cb_onReleased_OnReleased_V == null)
				cb_onReleased_OnReleased_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnReleased));
			return cb_onReleased_OnReleased_V;
		}

		/// <summary>
		/// Looks up the managed object behind the Java reference and forwards the release
		/// notification to it.
		/// </summary>
		[global::System.Obsolete]
		private static void n_OnReleased (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReleased ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onReleased' and count(parameter)=0]"
		[Register ("onReleased", "()V", "GetOnReleasedHandler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void OnReleased ()
		{
			// Calls the Java onReleased() on this object with an empty argument list.
			const string __id = "onReleased.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for onReleased(PlayerId), cached separately from the no-argument form.
		/// </summary>
		private static Delegate GetOnReleased_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
		{
			if (cb_onReleased_OnReleased_Landroidx_media3_exoplayer_analytics_PlayerId__V == null)
				cb_onReleased_OnReleased_Landroidx_media3_exoplayer_analytics_PlayerId__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnReleased_Landroidx_media3_exoplayer_analytics_PlayerId_));
			return cb_onReleased_OnReleased_Landroidx_media3_exoplayer_analytics_PlayerId__V;
		}

		/// <summary>
		/// Wraps the incoming PlayerId reference without taking ownership of it and passes it to
		/// the managed overload.
		/// </summary>
		private static void n_OnReleased_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
			__this.OnReleased (playerId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onReleased' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
		[Register ("onReleased", "(Landroidx/media3/exoplayer/analytics/PlayerId;)V", "GetOnReleased_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnReleased (global::Androidx.Media3.Exoplayer.Analytics.PlayerId playerId)
		{
			// The descriptor "(Landroidx/media3/exoplayer/analytics/PlayerId;)V" means one
			// PlayerId argument and a void result.
			const string __id = "onReleased.(Landroidx/media3/exoplayer/analytics/PlayerId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero conversion as the other PlayerId overloads.
				__args [0] = new JniArgumentValue ((playerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block keeps playerId alive even if the Java call raises an
				// exception.
				global::System.GC.KeepAlive (playerId);
			}
		}

		/// <summary>
		/// Returns the cached delegate for the no-argument onStopped callback.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetOnStoppedHandler ()
		{
			if (cb_onStopped_OnStopped_V == null)
				cb_onStopped_OnStopped_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStopped));
			return cb_onStopped_OnStopped_V;
		}

		/// <summary>
		/// Forwards a Java onStopped() call to the managed object found for native__this.
		/// </summary>
		[global::System.Obsolete]
		private static void n_OnStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopped ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onStopped' and count(parameter)=0]"
		[Register ("onStopped", "()V", "GetOnStoppedHandler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void OnStopped ()
		{
			// Invokes Java onStopped() with no arguments; nothing is returned.
			const string __id = "onStopped.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for onStopped(PlayerId); it is built lazily like the others and shares no cache
		/// field with the no-argument form.
		/// </summary>
		private static Delegate GetOnStopped_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
		{
			if (cb_onStopped_OnStopped_Landroidx_media3_exoplayer_analytics_PlayerId__V == null)
				cb_onStopped_OnStopped_Landroidx_media3_exoplayer_analytics_PlayerId__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnStopped_Landroidx_media3_exoplayer_analytics_PlayerId_));
			return cb_onStopped_OnStopped_Landroidx_media3_exoplayer_analytics_PlayerId__V;
		}

		/// <summary>
		/// Converts the JNI references to managed wrappers and calls the managed onStopped
		/// overload.
		/// </summary>
		private static void n_OnStopped_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
			__this.OnStopped (playerId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
		[Register ("onStopped", "(Landroidx/media3/exoplayer/analytics/PlayerId;)V", "GetOnStopped_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnStopped (global::Androidx.Media3.Exoplayer.Analytics.PlayerId playerId)
		{
			// Names the PlayerId overload of the Java onStopped method.
			const string __id = "onStopped.(Landroidx/media3/exoplayer/analytics/PlayerId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only an object handle is passed here; a null playerId goes to Java as null.
				__args [0] = new JniArgumentValue ((playerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable for the whole duration of the Java call.
				global::System.GC.KeepAlive (playerId);
			}
		}

		/// <summary>
		/// Returns the cached delegate for the five-argument onTracksSelected callback;
		/// _JniMarshal_PPLLLLL_V takes five object references after the two standard pointers.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetOnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler ()
		{
			if (cb_onTracksSelected_OnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V == null)
				cb_onTracksSelected_OnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_V (n_OnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_));
			return cb_onTracksSelected_OnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V;
		}

		/// <summary>
		/// Turns five JNI references into managed values, calls the managed overload, then writes
		/// any changes to the two arrays back into the Java arrays.
		/// </summary>
		[global::System.Obsolete]
		private static void n_OnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeline, IntPtr native_mediaPeriodId, IntPtr native_renderers, IntPtr native_trackGroups, IntPtr native_trackSelections)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var timeline = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer);
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed array from the Java array's elements, so the managed
			// side works on a copy rather than on the Java array itself.
			var renderers = (global::Androidx.Media3.Exoplayer.IRenderer[]) JNIEnv.GetArray (native_renderers, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.IRenderer));
			var trackGroups = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (native_trackGroups, JniHandleOwnership.DoNotTransfer);
			var trackSelections = (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[]) JNIEnv.GetArray (native_trackSelections, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection));
			// The managed implementation may replace elements of renderers or trackSelections;
			// those changes would be lost without the copy-back below.
			__this.OnTracksSelected (timeline, mediaPeriodId, renderers, trackGroups, trackSelections);
			// Copies the managed array back into the Java array so the Java caller sees element
			// changes. This only happens when the managed call returns normally, and only for a
			// non-null array.
			if (renderers != null)
				JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.IRenderer> (renderers, native_renderers);
			if (trackSelections != null)
				JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (trackSelections, native_trackSelections);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onTracksSelected' and count(parameter)=5 and parameter[1][@type='androidx.media3.common.Timeline'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId'] and parameter[3][@type='androidx.media3.exoplayer.Renderer[]'] and parameter[4][@type='androidx.media3.exoplayer.source.TrackGroupArray'] and parameter[5][@type='androidx.media3.exoplayer.trackselection.ExoTrackSelection[]']]"
		[Register ("onTracksSelected", "(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;[Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V", "GetOnTracksSelected_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void OnTracksSelected (global::Androidx.Media3.Common.Timeline timeline, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId, global::Androidx.Media3.Exoplayer.IRenderer[] renderers, global::Androidx.Media3.Exoplayer.Source.TrackGroupArray trackGroups, global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[] trackSelections)
		{
			// The long descriptor lists, in order: Timeline, MediaPeriodId, a Renderer array,
			// TrackGroupArray and an ExoTrackSelection array, with a void result.
			const string __id = "onTracksSelected.(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;[Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V";
			// Java cannot read a managed array directly, so each array is first copied into a new
			// Java array. That Java array is a local reference that this method must release.
			IntPtr native_renderers = JNIEnv.NewArray<global::Androidx.Media3.Exoplayer.IRenderer> (renderers);
			IntPtr native_trackSelections = JNIEnv.NewArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (trackSelections);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				// Array arguments are passed as the handles of the new Java arrays, not as the
				// managed arrays.
				__args [2] = new JniArgumentValue (native_renderers);
				__args [3] = new JniArgumentValue ((trackGroups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackGroups).Handle);
				__args [4] = new JniArgumentValue (native_trackSelections);
				// Only after this call returns or throws does the finally block copy results back
				// and release the arrays.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java method may have changed array elements, so they are copied back into
				// the caller's managed array before the local reference is deleted. The null check
				// skips both steps when no array was given.
				if (renderers != null) {
					JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.IRenderer> (native_renderers, renderers);
					// Deleting the local reference right away keeps repeated calls from piling up
					// JNI local references.
					JNIEnv.DeleteLocalRef (native_renderers);
				}
				if (trackSelections != null) {
					JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (native_trackSelections, trackSelections);
					JNIEnv.DeleteLocalRef (native_trackSelections);
				}
				// Every object argument, including the two managed arrays, is kept reachable until
				// the call and the copy-back have finished.
				global::System.GC.KeepAlive (timeline);
				global::System.GC.KeepAlive (mediaPeriodId);
				global::System.GC.KeepAlive (renderers);
				global::System.GC.KeepAlive (trackGroups);
				global::System.GC.KeepAlive (trackSelections);
			}
		}

		/// <summary>
		/// Handler for the six-argument onTracksSelected that adds a leading PlayerId; its delegate
		/// type takes six object references.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetOnTracksSelected_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler ()
		{
			if (cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V == null)
				cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_V (n_OnTracksSelected_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_));
			return cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V;
		}

		/// <summary>
		/// Same marshalling as the five-argument form, with a PlayerId converted first; the order
		/// of the arguments matches the Java signature.
		/// </summary>
		[global::System.Obsolete]
		private static void n_OnTracksSelected_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerId, IntPtr native_timeline, IntPtr native_mediaPeriodId, IntPtr native_renderers, IntPtr native_trackGroups, IntPtr native_trackSelections)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PlayerId is wrapped without taking ownership, like every other incoming
			// reference in this method.
			var playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
			var timeline = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer);
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			var renderers = (global::Androidx.Media3.Exoplayer.IRenderer[]) JNIEnv.GetArray (native_renderers, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.IRenderer));
			var trackGroups = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (native_trackGroups, JniHandleOwnership.DoNotTransfer);
			var trackSelections = (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[]) JNIEnv.GetArray (native_trackSelections, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection));
			// The call goes to the PlayerId-taking overload, which is the one not marked obsolete.
			__this.OnTracksSelected (playerId, timeline, mediaPeriodId, renderers, trackGroups, trackSelections);
			// Array element changes made by the managed implementation flow back into the Java
			// arrays here. If the managed call throws, this step is skipped.
			if (renderers != null)
				JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.IRenderer> (renderers, native_renderers);
			if (trackSelections != null)
				JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (trackSelections, native_trackSelections);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onTracksSelected' and count(parameter)=6 and parameter[1][@type='androidx.media3.exoplayer.analytics.PlayerId'] and parameter[2][@type='androidx.media3.common.Timeline'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId'] and parameter[4][@type='androidx.media3.exoplayer.Renderer[]'] and parameter[5][@type='androidx.media3.exoplayer.source.TrackGroupArray'] and parameter[6][@type='androidx.media3.exoplayer.trackselection.ExoTrackSelection[]']]"
		[Register ("onTracksSelected", "(Landroidx/media3/exoplayer/analytics/PlayerId;Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;[Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V", "GetOnTracksSelected_Landroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void OnTracksSelected (global::Androidx.Media3.Exoplayer.Analytics.PlayerId playerId, global::Androidx.Media3.Common.Timeline timeline, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId, global::Androidx.Media3.Exoplayer.IRenderer[] renderers, global::Androidx.Media3.Exoplayer.Source.TrackGroupArray trackGroups, global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[] trackSelections)
		{
			// The descriptor begins with PlayerId, which is what separates this overload from the
			// five-argument one.
			const string __id = "onTracksSelected.(Landroidx/media3/exoplayer/analytics/PlayerId;Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;[Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V";
			// Copies both managed arrays into fresh Java arrays before the call; a null managed
			// array stays null for Java.
			IntPtr native_renderers = JNIEnv.NewArray<global::Androidx.Media3.Exoplayer.IRenderer> (renderers);
			IntPtr native_trackSelections = JNIEnv.NewArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (trackSelections);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((playerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
				__args [1] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				__args [2] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				// Slots 3 and 5 carry the array handles made above; the other slots carry the
				// wrapper handles directly.
				__args [3] = new JniArgumentValue (native_renderers);
				__args [4] = new JniArgumentValue ((trackGroups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackGroups).Handle);
				__args [5] = new JniArgumentValue (native_trackSelections);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The arrays are copied back into the managed arrays after the call so that
				// Java-side element changes become visible, and then their local references are
				// freed.
				if (renderers != null) {
					JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.IRenderer> (native_renderers, renderers);
					JNIEnv.DeleteLocalRef (native_renderers);
				}
				if (trackSelections != null) {
					JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (native_trackSelections, trackSelections);
					JNIEnv.DeleteLocalRef (native_trackSelections);
				}
				// Six KeepAlive calls cover all six object arguments, the arrays included.
				global::System.GC.KeepAlive (playerId);
				global::System.GC.KeepAlive (timeline);
				global::System.GC.KeepAlive (mediaPeriodId);
				global::System.GC.KeepAlive (renderers);
				global::System.GC.KeepAlive (trackGroups);
				global::System.GC.KeepAlive (trackSelections);
			}
		}

		/// <summary>
		/// Handler for onTracksSelected(Parameters, TrackGroupArray, ExoTrackSelection[]);
		/// _JniMarshal_PPLLL_V takes three object references.
		/// </summary>
		private static Delegate GetOnTracksSelected_Landroidx_media3_exoplayer_LoadControl_Parameters_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler ()
		{
			if (cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_LoadControl_Parameters_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V == null)
				cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_LoadControl_Parameters_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnTracksSelected_Landroidx_media3_exoplayer_LoadControl_Parameters_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_));
			return cb_onTracksSelected_OnTracksSelected_Landroidx_media3_exoplayer_LoadControl_Parameters_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V;
		}

		/// <summary>
		/// Only trackSelections is an array here, so it alone needs converting in and copying back.
		/// </summary>
		private static void n_OnTracksSelected_Landroidx_media3_exoplayer_LoadControl_Parameters_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters, IntPtr native_trackGroups, IntPtr native_trackSelections)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parameters reference is wrapped as the nested Parameters class, whose properties
			// then read the Java fields live.
			var parameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ILoadControl.Parameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			var trackGroups = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (native_trackGroups, JniHandleOwnership.DoNotTransfer);
			var trackSelections = (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[]) JNIEnv.GetArray (native_trackSelections, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection));
			// Forwards to the managed implementation of the Parameters-based overload.
			__this.OnTracksSelected (parameters, trackGroups, trackSelections);
			// Pushes any changed trackSelections elements back into the Java array after a normal
			// return.
			if (trackSelections != null)
				JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (trackSelections, native_trackSelections);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onTracksSelected' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.LoadControl.Parameters'] and parameter[2][@type='androidx.media3.exoplayer.source.TrackGroupArray'] and parameter[3][@type='androidx.media3.exoplayer.trackselection.ExoTrackSelection[]']]"
		[Register ("onTracksSelected", "(Landroidx/media3/exoplayer/LoadControl$Parameters;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V", "GetOnTracksSelected_Landroidx_media3_exoplayer_LoadControl_Parameters_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnTracksSelected (global::Androidx.Media3.Exoplayer.ILoadControl.Parameters parameters, global::Androidx.Media3.Exoplayer.Source.TrackGroupArray trackGroups, global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[] trackSelections)
		{
			// "LoadControl$Parameters" is the JNI name of the nested Parameters class.
			const string __id = "onTracksSelected.(Landroidx/media3/exoplayer/LoadControl$Parameters;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V";
			// A single array is converted here; parameters and trackGroups are passed by handle.
			IntPtr native_trackSelections = JNIEnv.NewArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (trackSelections);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The handles of the Parameters and TrackGroupArray wrappers go into the first two
				// slots, with zero for null.
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [1] = new JniArgumentValue ((trackGroups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackGroups).Handle);
				__args [2] = new JniArgumentValue (native_trackSelections);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java-side changes back into trackSelections and then frees the temporary
				// Java array; both steps are skipped when trackSelections is null.
				if (trackSelections != null) {
					JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (native_trackSelections, trackSelections);
					JNIEnv.DeleteLocalRef (native_trackSelections);
				}
				// Keeps the three arguments reachable until the finally block has finished.
				global::System.GC.KeepAlive (parameters);
				global::System.GC.KeepAlive (trackGroups);
				global::System.GC.KeepAlive (trackSelections);
			}
		}

		/// <summary>
		/// Handler for the three-argument onTracksSelected that takes a Renderer array first; it
		/// has the same delegate type as the Parameters form but its own cache field.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetOnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler ()
		{
			if (cb_onTracksSelected_OnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V == null)
				cb_onTracksSelected_OnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_));
			return cb_onTracksSelected_OnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection__V;
		}

		/// <summary>
		/// Converts two arrays and one object reference, forwards, then copies both arrays back.
		/// </summary>
		[global::System.Obsolete]
		private static void n_OnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderers, IntPtr native_trackGroups, IntPtr native_trackSelections)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderers = (global::Androidx.Media3.Exoplayer.IRenderer[]) JNIEnv.GetArray (native_renderers, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.IRenderer));
			var trackGroups = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (native_trackGroups, JniHandleOwnership.DoNotTransfer);
			var trackSelections = (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[]) JNIEnv.GetArray (native_trackSelections, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection));
			// Calls the managed overload that takes renderers, trackGroups and trackSelections.
			__this.OnTracksSelected (renderers, trackGroups, trackSelections);
			// The renderers copy-back runs before the trackSelections copy-back; each one is
			// guarded by its own null check.
			if (renderers != null)
				JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.IRenderer> (renderers, native_renderers);
			if (trackSelections != null)
				JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (trackSelections, native_trackSelections);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='onTracksSelected' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.Renderer[]'] and parameter[2][@type='androidx.media3.exoplayer.source.TrackGroupArray'] and parameter[3][@type='androidx.media3.exoplayer.trackselection.ExoTrackSelection[]']]"
		[Register ("onTracksSelected", "([Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V", "GetOnTracksSelected_arrayLandroidx_media3_exoplayer_Renderer_Landroidx_media3_exoplayer_source_TrackGroupArray_arrayLandroidx_media3_exoplayer_trackselection_ExoTrackSelection_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void OnTracksSelected (global::Androidx.Media3.Exoplayer.IRenderer[] renderers, global::Androidx.Media3.Exoplayer.Source.TrackGroupArray trackGroups, global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[] trackSelections)
		{
			// The descriptor starts with '[', which marks the first parameter as a Renderer array.
			const string __id = "onTracksSelected.([Landroidx/media3/exoplayer/Renderer;Landroidx/media3/exoplayer/source/TrackGroupArray;[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)V";
			// Both arrays get temporary Java copies, which are released in the finally block.
			IntPtr native_renderers = JNIEnv.NewArray<global::Androidx.Media3.Exoplayer.IRenderer> (renderers);
			IntPtr native_trackSelections = JNIEnv.NewArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (trackSelections);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The first slot holds the Java array handle rather than a wrapper handle.
				__args [0] = new JniArgumentValue (native_renderers);
				__args [1] = new JniArgumentValue ((trackGroups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackGroups).Handle);
				__args [2] = new JniArgumentValue (native_trackSelections);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java-side changes to renderers flow back into the managed array,
				// and its local reference is freed.
				if (renderers != null) {
					JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.IRenderer> (native_renderers, renderers);
					JNIEnv.DeleteLocalRef (native_renderers);
				}
				if (trackSelections != null) {
					JNIEnv.CopyArray<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (native_trackSelections, trackSelections);
					JNIEnv.DeleteLocalRef (native_trackSelections);
				}
				// All three arguments stay reachable until the call and the copy-back are done.
				global::System.GC.KeepAlive (renderers);
				global::System.GC.KeepAlive (trackGroups);
				global::System.GC.KeepAlive (trackSelections);
			}
		}

		/// <summary>
		/// Returns the cached delegate through which Java calls retainBackBufferFromKeyframe() with
		/// no arguments on a managed implementation.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetRetainBackBufferFromKeyframeHandler ()
		{
			if (cb_retainBackBufferFromKeyframe_RetainBackBufferFromKeyframe_Z == null)
				cb_retainBackBufferFromKeyframe_RetainBackBufferFromKeyframe_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_RetainBackBufferFromKeyframe));
			return cb_retainBackBufferFromKeyframe_RetainBackBufferFromKeyframe_Z;
		}

		/// <summary>
		/// Forwards the call and returns the managed bool to Java as the JNI boolean result.
		/// </summary>
		[global::System.Obsolete]
		private static bool n_RetainBackBufferFromKeyframe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments need converting; the managed peer is resolved and asked directly.
			return __this.RetainBackBufferFromKeyframe ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='retainBackBufferFromKeyframe' and count(parameter)=0]"
		[Register ("retainBackBufferFromKeyframe", "()Z", "GetRetainBackBufferFromKeyframeHandler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe bool RetainBackBufferFromKeyframe ()
		{
			// "()Z" means no parameters and a boolean result, read here through
			// InvokeVirtualBooleanMethod.
			const string __id = "retainBackBufferFromKeyframe.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for the PlayerId overload of retainBackBufferFromKeyframe; _JniMarshal_PPL_Z
		/// returns a boolean.
		/// </summary>
		private static Delegate GetRetainBackBufferFromKeyframe_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
		{
			if (cb_retainBackBufferFromKeyframe_RetainBackBufferFromKeyframe_Landroidx_media3_exoplayer_analytics_PlayerId__Z == null)
				cb_retainBackBufferFromKeyframe_RetainBackBufferFromKeyframe_Landroidx_media3_exoplayer_analytics_PlayerId__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RetainBackBufferFromKeyframe_Landroidx_media3_exoplayer_analytics_PlayerId_));
			return cb_retainBackBufferFromKeyframe_RetainBackBufferFromKeyframe_Landroidx_media3_exoplayer_analytics_PlayerId__Z;
		}

		/// <summary>
		/// Wraps the PlayerId without taking ownership of it and returns the managed answer to
		/// Java.
		/// </summary>
		private static bool n_RetainBackBufferFromKeyframe_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
			return __this.RetainBackBufferFromKeyframe (playerId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='retainBackBufferFromKeyframe' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
		[Register ("retainBackBufferFromKeyframe", "(Landroidx/media3/exoplayer/analytics/PlayerId;)Z", "GetRetainBackBufferFromKeyframe_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe bool RetainBackBufferFromKeyframe (global::Androidx.Media3.Exoplayer.Analytics.PlayerId playerId)
		{
			// Names the PlayerId overload, the form of this query that is not marked obsolete.
			const string __id = "retainBackBufferFromKeyframe.(Landroidx/media3/exoplayer/analytics/PlayerId;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((playerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
				// The Java result is returned from inside the try, and the finally block still
				// runs KeepAlive afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (playerId);
			}
		}

		/// <summary>
		/// Handler for shouldContinueLoading(Parameters), which takes a single object argument and
		/// returns a boolean.
		/// </summary>
		private static Delegate GetShouldContinueLoading_Landroidx_media3_exoplayer_LoadControl_Parameters_Handler ()
		{
			if (cb_shouldContinueLoading_ShouldContinueLoading_Landroidx_media3_exoplayer_LoadControl_Parameters__Z == null)
				cb_shouldContinueLoading_ShouldContinueLoading_Landroidx_media3_exoplayer_LoadControl_Parameters__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ShouldContinueLoading_Landroidx_media3_exoplayer_LoadControl_Parameters_));
			return cb_shouldContinueLoading_ShouldContinueLoading_Landroidx_media3_exoplayer_LoadControl_Parameters__Z;
		}

		/// <summary>
		/// Wraps the incoming Parameters object and passes it on; the managed implementation can
		/// read its fields through the wrapper properties.
		/// </summary>
		private static bool n_ShouldContinueLoading_Landroidx_media3_exoplayer_LoadControl_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ILoadControl.Parameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldContinueLoading (parameters);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='shouldContinueLoading' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.LoadControl.Parameters']]"
		[Register ("shouldContinueLoading", "(Landroidx/media3/exoplayer/LoadControl$Parameters;)Z", "GetShouldContinueLoading_Landroidx_media3_exoplayer_LoadControl_Parameters_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe bool ShouldContinueLoading (global::Androidx.Media3.Exoplayer.ILoadControl.Parameters parameters)
		{
			// The id selects the Parameters overload; the "(JJF)Z" overload further down is a
			// separate Java method.
			const string __id = "shouldContinueLoading.(Landroidx/media3/exoplayer/LoadControl$Parameters;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters value reaches Java as null; no check happens on this side.
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Handler for the primitive-only shouldContinueLoading; _JniMarshal_PPJJF_Z takes two
		/// longs and a float after the two standard pointers.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetShouldContinueLoading_JJFHandler ()
		{
			if (cb_shouldContinueLoading_ShouldContinueLoading_JJF_Z == null)
				cb_shouldContinueLoading_ShouldContinueLoading_JJF_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJF_Z (n_ShouldContinueLoading_JJF));
			return cb_shouldContinueLoading_ShouldContinueLoading_JJF_Z;
		}

		/// <summary>
		/// Primitive arguments arrive already as C# long and float values, so only the target
		/// object needs resolving.
		/// </summary>
		[global::System.Obsolete]
		private static bool n_ShouldContinueLoading_JJF (IntPtr jnienv, IntPtr native__this, long playbackPositionUs, long bufferedDurationUs, float playbackSpeed)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the three values unchanged; for example, a call with (5000000, 2000000,
			// 1.5f) reaches the managed method with those same numbers.
			return __this.ShouldContinueLoading (playbackPositionUs, bufferedDurationUs, playbackSpeed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='shouldContinueLoading' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='float']]"
		[Register ("shouldContinueLoading", "(JJF)Z", "GetShouldContinueLoading_JJFHandler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe bool ShouldContinueLoading (long playbackPositionUs, long bufferedDurationUs, float playbackSpeed)
		{
			// "(JJF)Z" reads as long, long, float, returning boolean, matching the order of the
			// three parameters.
			const string __id = "shouldContinueLoading.(JJF)Z";
			// There is no try/finally here: every argument is a primitive copied by value into the
			// buffer, so no wrapper needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (playbackPositionUs);
			__args [1] = new JniArgumentValue (bufferedDurationUs);
			__args [2] = new JniArgumentValue (playbackSpeed);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for shouldContinuePreloading; _JniMarshal_PPLLJ_Z takes two object references
		/// and a long.
		/// </summary>
		private static Delegate GetShouldContinuePreloading_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JHandler ()
		{
			if (cb_shouldContinuePreloading_ShouldContinuePreloading_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_J_Z == null)
				cb_shouldContinuePreloading_ShouldContinuePreloading_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_J_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJ_Z (n_ShouldContinuePreloading_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_J));
			return cb_shouldContinuePreloading_ShouldContinuePreloading_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_J_Z;
		}

		/// <summary>
		/// Converts the Timeline and MediaPeriodId references to wrappers; bufferedDurationUs comes
		/// through as a plain long.
		/// </summary>
		private static bool n_ShouldContinuePreloading_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_J (IntPtr jnienv, IntPtr native__this, IntPtr native_timeline, IntPtr native_mediaPeriodId, long bufferedDurationUs)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var timeline = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer);
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			// The managed boolean becomes the JNI boolean result seen by the Java caller.
			return __this.ShouldContinuePreloading (timeline, mediaPeriodId, bufferedDurationUs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='shouldContinuePreloading' and count(parameter)=3 and parameter[1][@type='androidx.media3.common.Timeline'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId'] and parameter[3][@type='long']]"
		[Register ("shouldContinuePreloading", "(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;J)Z", "GetShouldContinuePreloading_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JHandler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe bool ShouldContinuePreloading (global::Androidx.Media3.Common.Timeline timeline, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId, long bufferedDurationUs)
		{
			// Two object parameters followed by J for a long, returning Z for boolean.
			const string __id = "shouldContinuePreloading.(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				// The long goes into its slot by value, unlike the two object slots before it.
				__args [2] = new JniArgumentValue (bufferedDurationUs);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need KeepAlive; the long was copied by value.
				global::System.GC.KeepAlive (timeline);
				global::System.GC.KeepAlive (mediaPeriodId);
			}
		}

		/// <summary>
		/// Handler for the six-argument shouldStartPlayback, whose delegate type encodes two
		/// objects, then long, float, boolean and long.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JFZJHandler ()
		{
			if (cb_shouldStartPlayback_ShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JFZJ_Z == null)
				cb_shouldStartPlayback_ShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JFZJ_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJFZJ_Z (n_ShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JFZJ));
			return cb_shouldStartPlayback_ShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JFZJ_Z;
		}

		/// <summary>
		/// Mixes object references and primitive values; the order of the parameters follows the
		/// "JFZJ" tail of the signature.
		/// </summary>
		[global::System.Obsolete]
		private static bool n_ShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JFZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeline, IntPtr native_mediaPeriodId, long bufferedDurationUs, float playbackSpeed, bool rebuffering, long targetLiveOffsetUs)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var timeline = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_timeline, JniHandleOwnership.DoNotTransfer);
			var mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
			// Hands all six values to the managed overload in the same order in which Java
			// supplied them.
			return __this.ShouldStartPlayback (timeline, mediaPeriodId, bufferedDurationUs, playbackSpeed, rebuffering, targetLiveOffsetUs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='shouldStartPlayback' and count(parameter)=6 and parameter[1][@type='androidx.media3.common.Timeline'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId'] and parameter[3][@type='long'] and parameter[4][@type='float'] and parameter[5][@type='boolean'] and parameter[6][@type='long']]"
		[Register ("shouldStartPlayback", "(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JFZJ)Z", "GetShouldStartPlayback_Landroidx_media3_common_Timeline_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_JFZJHandler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe bool ShouldStartPlayback (global::Androidx.Media3.Common.Timeline timeline, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId, long bufferedDurationUs, float playbackSpeed, bool rebuffering, long targetLiveOffsetUs)
		{
			// The tail "JFZJ)Z" means long, float, boolean, long, and a boolean result.
			const string __id = "shouldStartPlayback.(Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JFZJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
				__args [1] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				// Slots 2 to 5 take the primitives in signature order; swapping any two would send
				// values to the wrong Java parameter without any type error here.
				__args [2] = new JniArgumentValue (bufferedDurationUs);
				__args [3] = new JniArgumentValue (playbackSpeed);
				__args [4] = new JniArgumentValue (rebuffering);
				__args [5] = new JniArgumentValue (targetLiveOffsetUs);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the Timeline and MediaPeriodId wrappers alive through the Java call.
				global::System.GC.KeepAlive (timeline);
				global::System.GC.KeepAlive (mediaPeriodId);
			}
		}

		/// <summary>
		/// Handler for shouldStartPlayback(Parameters), the single-object form of this query.
		/// </summary>
		private static Delegate GetShouldStartPlayback_Landroidx_media3_exoplayer_LoadControl_Parameters_Handler ()
		{
			if (cb_shouldStartPlayback_ShouldStartPlayback_Landroidx_media3_exoplayer_LoadControl_Parameters__Z == null)
				cb_shouldStartPlayback_ShouldStartPlayback_Landroidx_media3_exoplayer_LoadControl_Parameters__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ShouldStartPlayback_Landroidx_media3_exoplayer_LoadControl_Parameters_));
			return cb_shouldStartPlayback_ShouldStartPlayback_Landroidx_media3_exoplayer_LoadControl_Parameters__Z;
		}

		/// <summary>
		/// Wraps the Parameters reference and returns the managed decision to Java.
		/// </summary>
		private static bool n_ShouldStartPlayback_Landroidx_media3_exoplayer_LoadControl_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parameters = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.ILoadControl.Parameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldStartPlayback (parameters);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='shouldStartPlayback' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.LoadControl.Parameters']]"
		[Register ("shouldStartPlayback", "(Landroidx/media3/exoplayer/LoadControl$Parameters;)Z", "GetShouldStartPlayback_Landroidx_media3_exoplayer_LoadControl_Parameters_Handler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe bool ShouldStartPlayback (global::Androidx.Media3.Exoplayer.ILoadControl.Parameters parameters)
		{
			// Selects the Parameters overload among the three Java shouldStartPlayback methods by
			// its descriptor.
			const string __id = "shouldStartPlayback.(Landroidx/media3/exoplayer/LoadControl$Parameters;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Parameters handle goes in as-is; the Java side reads the values from that
				// object's fields.
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Handler for the four-primitive shouldStartPlayback; _JniMarshal_PPJFZJ_Z needs no object
		/// conversion.
		/// </summary>
		[global::System.Obsolete]
		private static Delegate GetShouldStartPlayback_JFZJHandler ()
		{
			if (cb_shouldStartPlayback_ShouldStartPlayback_JFZJ_Z == null)
				cb_shouldStartPlayback_ShouldStartPlayback_JFZJ_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJFZJ_Z (n_ShouldStartPlayback_JFZJ));
			return cb_shouldStartPlayback_ShouldStartPlayback_JFZJ_Z;
		}

		/// <summary>
		/// All four values arrive by value, so nothing but the target needs resolving.
		/// </summary>
		[global::System.Obsolete]
		private static bool n_ShouldStartPlayback_JFZJ (IntPtr jnienv, IntPtr native__this, long bufferedDurationUs, float playbackSpeed, bool rebuffering, long targetLiveOffsetUs)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.ILoadControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the values unchanged; for example, (3000000, 1.0f, true, 0) arrives at the
			// managed method exactly as given.
			return __this.ShouldStartPlayback (bufferedDurationUs, playbackSpeed, rebuffering, targetLiveOffsetUs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/method[@name='shouldStartPlayback' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("shouldStartPlayback", "(JFZJ)Z", "GetShouldStartPlayback_JFZJHandler:Androidx.Media3.Exoplayer.ILoadControl, Lorravel.Android.Media3.ExoPlayer")]
		[global::System.Obsolete ("deprecated")]
		public unsafe bool ShouldStartPlayback (long bufferedDurationUs, float playbackSpeed, bool rebuffering, long targetLiveOffsetUs)
		{
			// The four-primitive overload, told apart from the six-argument one only by the
			// missing Timeline and MediaPeriodId.
			const string __id = "shouldStartPlayback.(JFZJ)Z";
			// The buffer holds four slots, one per primitive; with no object arguments there is
			// nothing to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (bufferedDurationUs);
			__args [1] = new JniArgumentValue (playbackSpeed);
			__args [2] = new JniArgumentValue (rebuffering);
			__args [3] = new JniArgumentValue (targetLiveOffsetUs);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']"
		[Register ("androidx/media3/exoplayer/LoadControl$Parameters", DoNotGenerateAcw=true)]
		public sealed class Parameters : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/field[@name='bufferedDurationUs']"
			[Register ("bufferedDurationUs")]
			public long BufferedDurationUs {
				// Each property of Parameters reads or writes the Java object's field directly on
				// every access, so values can change between two reads if Java code writes to the
				// field.
				get {
					const string __id = "bufferedDurationUs.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				// Writes the long straight into the Java field; no range check is made on the
				// managed side.
				set {
					const string __id = "bufferedDurationUs.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/field[@name='mediaPeriodId']"
			[Register ("mediaPeriodId")]
			public Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId MediaPeriodId {
				// Object fields are read as a fresh local reference on every access.
				get {
					const string __id = "mediaPeriodId.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef makes the returned wrapper take over the local reference
					// from GetObjectValue.
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Setting an object field needs a JNI handle for the value, created just for this
				// write.
				set {
					const string __id = "mediaPeriodId.Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
					// ToLocalJniHandle makes a local reference for the value, which must be
					// deleted once the field has been written.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The finally block releases the temporary local reference even if the
						// field write fails.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/field[@name='playbackPositionUs']"
			[Register ("playbackPositionUs")]
			public long PlaybackPositionUs {
				// Reads the Java long field on each call; nothing is stored in the wrapper.
				get {
					const string __id = "playbackPositionUs.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "playbackPositionUs.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/field[@name='playbackSpeed']"
			[Register ("playbackSpeed")]
			public float PlaybackSpeed {
				// The float field is read and written through the single-precision accessors,
				// matching the "F" descriptor.
				get {
					const string __id = "playbackSpeed.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "playbackSpeed.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/field[@name='playerId']"
			[Register ("playerId")]
			public Androidx.Media3.Exoplayer.Analytics.PlayerId PlayerId {
				// Returns a wrapper around the Java object currently stored in the playerId field.
				get {
					const string __id = "playerId.Landroidx/media3/exoplayer/analytics/PlayerId;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Analytics.PlayerId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "playerId.Landroidx/media3/exoplayer/analytics/PlayerId;";
					// The same create, write, release pattern as the other object field setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/field[@name='playWhenReady']"
			[Register ("playWhenReady")]
			public bool PlayWhenReady {
				// Boolean fields use the "Z" descriptor and the boolean accessors.
				get {
					const string __id = "playWhenReady.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "playWhenReady.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/field[@name='rebuffering']"
			[Register ("rebuffering")]
			public bool Rebuffering {
				// Reads and writes the rebuffering flag on the Java object directly.
				get {
					const string __id = "rebuffering.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "rebuffering.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/field[@name='targetLiveOffsetUs']"
			[Register ("targetLiveOffsetUs")]
			public long TargetLiveOffsetUs {
				// Like the other long fields, this value is passed straight through with no
				// conversion.
				get {
					const string __id = "targetLiveOffsetUs.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "targetLiveOffsetUs.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/field[@name='timeline']"
			[Register ("timeline")]
			public Androidx.Media3.Common.Timeline Timeline {
				// The getter wraps whatever Timeline object the Java field holds at the moment it
				// is read.
				get {
					const string __id = "timeline.Landroidx/media3/common/Timeline;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Common.Timeline> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "timeline.Landroidx/media3/common/Timeline;";
					// Makes a local JNI reference for the new Timeline, writes it, and then
					// releases the reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Exposes the JNI class handle of LoadControl$Parameters from the lookup table below.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table shadows the outer interface's _members inside Parameters, so every field
			/// id in this class is resolved against LoadControl$Parameters rather than LoadControl.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/LoadControl$Parameters", typeof (Androidx.Media3.Exoplayer.ILoadControl.Parameters));

			/// <summary>
			/// Hands this class's lookup table to the Java.Lang.Object base, which uses it for
			/// field and method access on this instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the JNI class that this wrapper stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class the managed type that this wrapper stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Parameters object that already exists; the transfer value says whether
			/// the wrapper takes over the given reference.
			/// </summary>
			internal Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/interface[@name='LoadControl']/class[@name='Parameters']/constructor[@name='LoadControl.Parameters' and count(parameter)=9 and parameter[1][@type='androidx.media3.exoplayer.analytics.PlayerId'] and parameter[2][@type='androidx.media3.common.Timeline'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='float'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='long']]"
			[Register (".ctor", "(Landroidx/media3/exoplayer/analytics/PlayerId;Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JJFZZJ)V", "")]
			public unsafe Parameters (global::Androidx.Media3.Exoplayer.Analytics.PlayerId playerId, global::Androidx.Media3.Common.Timeline timeline, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId mediaPeriodId, long playbackPositionUs, long bufferedDurationUs, float playbackSpeed, bool playWhenReady, bool rebuffering, long targetLiveOffsetUs)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already attached a Java object, nothing more is created;
				// this check prevents making a second Java instance for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// A new Java object is made in two phases, and the finally block keeps the object
				// arguments alive across both.
				try {
					// Nine slots, one for each Java constructor parameter, in the order of the
					// descriptor "JJFZZJ" after the three objects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [9];
					__args [0] = new JniArgumentValue ((playerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
					__args [1] = new JniArgumentValue ((timeline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeline).Handle);
					__args [2] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
					__args [3] = new JniArgumentValue (playbackPositionUs);
					__args [4] = new JniArgumentValue (bufferedDurationUs);
					__args [5] = new JniArgumentValue (playbackSpeed);
					__args [6] = new JniArgumentValue (playWhenReady);
					__args [7] = new JniArgumentValue (rebuffering);
					__args [8] = new JniArgumentValue (targetLiveOffsetUs);
					// StartCreateInstance allocates the Java object for this wrapper's runtime
					// type, which is always Parameters because the class is sealed.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/exoplayer/analytics/PlayerId;Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JJFZZJ)V", this.GetType (), __args);
					// Attaches the new local reference to this wrapper before the Java constructor
					// runs, so the wrapper owns the reference from this point on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same nine arguments on the object that is
					// now attached.
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/exoplayer/analytics/PlayerId;Landroidx/media3/common/Timeline;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;JJFZZJ)V", this, __args);
				} finally {
					// Only the three object arguments need to be kept alive; the six primitives
					// were copied by value into the buffer.
					global::System.GC.KeepAlive (playerId);
					global::System.GC.KeepAlive (timeline);
					global::System.GC.KeepAlive (mediaPeriodId);
				}
			}

		}

	}
}
