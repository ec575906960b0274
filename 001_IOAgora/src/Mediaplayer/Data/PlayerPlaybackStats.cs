/*
 * Exposes the Java object io/agora/mediaplayer/data/PlayerPlaybackStats to managed code, with four
 * long values: audio bitrate, total bitrate, video bitrate and video fps. No value is stored in a
 * managed field. Each property getter and setter calls the matching Java getter or setter through
 * JNI, using the static _members lookup that every member shares. Calls also run in the other
 * direction. Each static n_ method is the entry point named by a Register attribute. It resolves
 * the managed peer of the Java object and forwards to the virtual property, so an override in a
 * managed subclass is the one that runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Mediaplayer.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='PlayerPlaybackStats']"
	[global::Android.Runtime.Register ("io/agora/mediaplayer/data/PlayerPlaybackStats", DoNotGenerateAcw=true)]
	public class PlayerPlaybackStats : global::Java.Lang.Object
	{


		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle that ThresholdClass
		/// reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member lookup, so base-class JNI calls
		/// resolve against io/agora/mediaplayer/data/PlayerPlaybackStats.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this level of the hierarchy corresponds to. Both values come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer value
		/// says whether this peer takes ownership of that reference.
		/// </summary>
		protected PlayerPlaybackStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='PlayerPlaybackStats']/constructor[@name='PlayerPlaybackStats' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlayerPlaybackStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no reference, so a non-zero Handle here means a Java instance
			// was already attached during construction. Returning early keeps that instance
			// instead of creating a second one.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				// Passing GetType() lets a managed subclass get a Java instance of its own
				// matching type. The handle is attached with TransferLocalRef before
				// FinishCreateInstance runs the ()V constructor, so the peer is bound by the time
				// the Java constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getAudioBitrate entry point. It stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getAudioBitrate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The cast to _JniMarshal_PP_J fixes the native
		/// shape as (env, this) returning a jlong. There is no lock, so concurrent first calls may
		/// each build a delegate, and the last write is kept.
		/// </summary>
		static Delegate GetGetAudioBitrateHandler ()
		{
			if (cb_getAudioBitrate == null)
				cb_getAudioBitrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAudioBitrate);
			return cb_getAudioBitrate;
		}

		/// <summary>
		/// Java-to-managed entry point. The this reference is borrowed from the caller, hence
		/// DoNotTransfer. The ! assumes a peer is found, and the value comes from the virtual
		/// property, which reaches Java's getAudioBitrate unless a subclass overrides it.
		/// </summary>
		static long n_GetAudioBitrate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioBitrate;
		}
#pragma warning restore 0169

		static Delegate? cb_setAudioBitrate_J;
#pragma warning disable 0169
		static Delegate GetSetAudioBitrate_JHandler ()
		{
			if (cb_setAudioBitrate_J == null)
				cb_setAudioBitrate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAudioBitrate_J);
			return cb_setAudioBitrate_J;
		}

		/// <summary>
		/// Setter entry point. It mirrors n_GetAudioBitrate and passes the jlong from Java straight
		/// into the virtual property.
		/// </summary>
		static void n_SetAudioBitrate_J (IntPtr jnienv, IntPtr native__this, long audioBitrate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AudioBitrate = audioBitrate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write crosses JNI; nothing is cached. The getter invokes getAudioBitrate
		/// virtually by its "name.signature" id. The setter packs the value into a one-slot
		/// stack-allocated argument array for setAudioBitrate.
		/// </summary>
		public virtual unsafe long AudioBitrate {
			[global::Android.Runtime.Register ("getAudioBitrate", "()J", "GetGetAudioBitrateHandler")]
			get {
				const string __id = "getAudioBitrate.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAudioBitrate", "(J)V", "GetSetAudioBitrate_JHandler")]
			set {
				const string __id = "setAudioBitrate.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Total bitrate members follow the same pattern as the audio bitrate ones, bound to
		/// getTotalBitrate and setTotalBitrate.
		/// </summary>
		static Delegate? cb_getTotalBitrate;
#pragma warning disable 0169
		static Delegate GetGetTotalBitrateHandler ()
		{
			if (cb_getTotalBitrate == null)
				cb_getTotalBitrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalBitrate);
			return cb_getTotalBitrate;
		}

		static long n_GetTotalBitrate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalBitrate;
		}
#pragma warning restore 0169

		static Delegate? cb_setTotalBitrate_J;
#pragma warning disable 0169
		static Delegate GetSetTotalBitrate_JHandler ()
		{
			if (cb_setTotalBitrate_J == null)
				cb_setTotalBitrate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTotalBitrate_J);
			return cb_setTotalBitrate_J;
		}

		static void n_SetTotalBitrate_J (IntPtr jnienv, IntPtr native__this, long totalBitrate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TotalBitrate = totalBitrate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's total bitrate through JNI on every access, with the
		/// same argument packing as AudioBitrate.
		/// </summary>
		public virtual unsafe long TotalBitrate {
			[global::Android.Runtime.Register ("getTotalBitrate", "()J", "GetGetTotalBitrateHandler")]
			get {
				const string __id = "getTotalBitrate.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTotalBitrate", "(J)V", "GetSetTotalBitrate_JHandler")]
			set {
				const string __id = "setTotalBitrate.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Video bitrate members follow the same pattern, bound to getVideoBitrate and
		/// setVideoBitrate.
		/// </summary>
		static Delegate? cb_getVideoBitrate;
#pragma warning disable 0169
		static Delegate GetGetVideoBitrateHandler ()
		{
			if (cb_getVideoBitrate == null)
				cb_getVideoBitrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetVideoBitrate);
			return cb_getVideoBitrate;
		}

		static long n_GetVideoBitrate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoBitrate;
		}
#pragma warning restore 0169

		static Delegate? cb_setVideoBitrate_J;
#pragma warning disable 0169
		static Delegate GetSetVideoBitrate_JHandler ()
		{
			if (cb_setVideoBitrate_J == null)
				cb_setVideoBitrate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetVideoBitrate_J);
			return cb_setVideoBitrate_J;
		}

		static void n_SetVideoBitrate_J (IntPtr jnienv, IntPtr native__this, long videoBitrate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoBitrate = videoBitrate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's video bitrate through JNI on every access.
		/// </summary>
		public virtual unsafe long VideoBitrate {
			[global::Android.Runtime.Register ("getVideoBitrate", "()J", "GetGetVideoBitrateHandler")]
			get {
				const string __id = "getVideoBitrate.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setVideoBitrate", "(J)V", "GetSetVideoBitrate_JHandler")]
			set {
				const string __id = "setVideoBitrate.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Video fps members follow the same pattern and are also typed as long, bound to
		/// getVideoFps and setVideoFps.
		/// </summary>
		static Delegate? cb_getVideoFps;
#pragma warning disable 0169
		static Delegate GetGetVideoFpsHandler ()
		{
			if (cb_getVideoFps == null)
				cb_getVideoFps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetVideoFps);
			return cb_getVideoFps;
		}

		static long n_GetVideoFps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoFps;
		}
#pragma warning restore 0169

		static Delegate? cb_setVideoFps_J;
#pragma warning disable 0169
		static Delegate GetSetVideoFps_JHandler ()
		{
			if (cb_setVideoFps_J == null)
				cb_setVideoFps_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetVideoFps_J);
			return cb_setVideoFps_J;
		}

		static void n_SetVideoFps_J (IntPtr jnienv, IntPtr native__this, long videoFps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoFps = videoFps;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's video fps through JNI on every access. The long
		/// signature J matches the Java accessor.
		/// </summary>
		public virtual unsafe long VideoFps {
			[global::Android.Runtime.Register ("getVideoFps", "()J", "GetGetVideoFpsHandler")]
			get {
				const string __id = "getVideoFps.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setVideoFps", "(J)V", "GetSetVideoFps_JHandler")]
			set {
				const string __id = "setVideoFps.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// One lookup per type, keyed by the Java class name and the managed type. It is static
		/// readonly, so its initializer runs before class_ref, the constructors or any property can
		/// read it, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/data/PlayerPlaybackStats", typeof (PlayerPlaybackStats));
	}
}
