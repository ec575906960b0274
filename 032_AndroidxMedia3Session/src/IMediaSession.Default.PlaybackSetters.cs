/*
 * Exposes the playback-setting calls of the Java IMediaSession interface to .NET through the
 * Default class, and it works in both directions. Each public virtual method packs its managed
 * arguments into a stack-allocated JNI argument array, turns any null object into a zero handle,
 * and invokes the Java method of the same name on this object. It keeps the wrapped arguments
 * alive until that call returns. For calls coming from Java, each static Get...Handler builds a
 * delegate over its n_ method once and caches it. The n_ method wraps the incoming handles as
 * managed objects and calls the matching virtual method, so a managed override receives those
 * calls.
 */
using Android.Runtime;
using Android.OS;
using Android.Views;
using System;
using Java.Interop;
using Java.Lang;

namespace Androidx.Media3.Session {
	public partial interface IMediaSession : global::Android.OS.IInterface {

		public partial class Default : global::Java.Lang.Object, global::Androidx.Media3.Session.IMediaSession {

			/// <summary>
			/// The attribute ties this method to the Java name, the JNI signature and the name of
			/// the handler method used for Java-to-managed calls. The signature reads as
			/// controller, int, binder and boolean, returning void (V). Changing any parameter type
			/// here means the signature string, the __id below and the handler name must all change
			/// together.
			/// </summary>
			[Register ("setMediaItemsWithResetPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;Z)V", "GetSetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ZHandler")]
			public virtual unsafe void SetMediaItemsWithResetPosition (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.IBinder? mediaItems, bool resetPosition)
			{
				// The lookup key is the Java name and the JNI signature joined by a dot. Two Java
				// overloads that share a name still resolve to different method IDs.
				const string __id = "setMediaItemsWithResetPosition.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;Z)V";
				try {
					// There is one slot per Java parameter, in signature order. The slots live on
					// the stack and are gone when this method returns, so nothing here allocates
					// on the managed heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null caller is sent as a zero handle, which JNI delivers to Java as null.
					// Otherwise the cast requires the caller to be a Java.Lang.Object subclass; an
					// implementation that is not one throws InvalidCastException before any Java
					// code runs.
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					// seq is passed to Java unchanged as a plain int, and this code never reads or
					// checks it.
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue ((mediaItems == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItems).Handle);
					// The bool becomes the JNI boolean that the Z in the signature calls for.
					__args [3] = new JniArgumentValue (resetPosition);
					// This runs the Java method identified by __id on this object's Java peer,
					// with the four slots as its arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrappers reachable until after the JNI call. A
					// garbage collection during the call therefore cannot finalize them and
					// release the handles already copied into __args.
					global::System.GC.KeepAlive (caller);
					global::System.GC.KeepAlive (mediaItems);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJHandler ()
			{
				if (cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ == null)
					cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILIJ_V (n_SetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ));
				return cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ;
			}

			/// <summary>
			/// This is the entry point for a Java call. jnienv and native__this come first, then
			/// one argument per Java parameter, in the same order as the signature. Object
			/// arguments arrive as raw handles, while int and long arrive as plain values.
			/// </summary>
			static void n_SetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_mediaItems, int startIndex, long startPositionMs)
			{
				// DoNotTransfer means the wrapper does not take over the JNI reference; it stays
				// owned by whoever called this native method. GetObject finds or creates the
				// managed peer for that handle.
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only silences the nullable checker and adds no runtime check. A Java null
				// still arrives here as null.
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? mediaItems = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
				// This is a virtual call, so a managed subclass that overrides
				// SetMediaItemsWithStartIndex handles the request coming from Java.
				__this.SetMediaItemsWithStartIndex (caller, seq, mediaItems, startIndex, startPositionMs);
			}
#pragma warning restore 0169

			/// <summary>
			/// The J in the signature is a 64-bit long. For example, startIndex 2 and
			/// startPositionMs 30000 travel as an int in slot 3 and a long in slot 4.
			/// </summary>
			[Register ("setMediaItemsWithStartIndex", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;IJ)V", "GetSetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJHandler")]
			public virtual unsafe void SetMediaItemsWithStartIndex (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.IBinder? mediaItems, int startIndex, long startPositionMs)
			{
				const string __id = "setMediaItemsWithStartIndex.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;IJ)V";
				try {
					// Five slots are allocated, matching the five Java parameters. Adding a
					// parameter without growing this count would write past the stack buffer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue ((mediaItems == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItems).Handle);
					__args [3] = new JniArgumentValue (startIndex);
					// This JniArgumentValue constructor takes the long as is, so all 64 bits of
					// the position reach Java.
					__args [4] = new JniArgumentValue (startPositionMs);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					// Only the object arguments need KeepAlive. The int and long were copied by
					// value into __args.
					global::System.GC.KeepAlive (mediaItems);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLIZ_V fits any Java method taking a controller, an int and a boolean.
			/// The same delegate type also serves setShuffleModeEnabled; only the n_ target
			/// differs.
			/// </summary>
			static Delegate GetSetPlayWhenReady_Landroidx_media3_session_IMediaController_IZHandler ()
			{
				if (cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ == null)
					cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_V (n_SetPlayWhenReady_Landroidx_media3_session_IMediaController_IZ));
				return cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ;
			}

			/// <summary>
			/// The boolean arrives already converted to a C# bool, so only the caller handle needs
			/// wrapping.
			/// </summary>
			static void n_SetPlayWhenReady_Landroidx_media3_session_IMediaController_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, bool playWhenReady)
			{
				// __this is the managed peer of the Java object the call was made on. A subclass
				// instance is returned as the subclass, so its override is the one that runs.
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// This forwards to the virtual SetPlayWhenReady, whose managed override, if any,
				// decides what happens.
				__this.SetPlayWhenReady (caller, seq, playWhenReady);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (controller, int, boolean) → void matches the three slots below, in
			/// order.
			/// </summary>
			[Register ("setPlayWhenReady", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetPlayWhenReady_Landroidx_media3_session_IMediaController_IZHandler")]
			public virtual unsafe void SetPlayWhenReady (global::Androidx.Media3.Session.IMediaController? caller, int seq, bool playWhenReady)
			{
				const string __id = "setPlayWhenReady.(Landroidx/media3/session/IMediaController;IZ)V";
				try {
					// There are three slots, and the caller is the only object among them.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (playWhenReady);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only caller is kept alive. seq and playWhenReady are values with no handle
					// to protect.
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLIL_V sees only raw handles after the int. That lets it serve
			/// setPlaybackParameters, setPlaylistMetadata, setRating, setTrackSelectionParameters
			/// and setVideoSurface alike; each n_ method chooses the managed type.
			/// </summary>
			static Delegate GetSetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// The parameters Bundle arrives as a raw handle and becomes a managed Bundle only in
			/// the method body.
			/// </summary>
			static void n_SetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_playbackParametersBundle)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// The Bundle is wrapped, not copied or read. Its keys are passed through to the
				// override untouched.
				global::Android.OS.Bundle? playbackParametersBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_playbackParametersBundle, JniHandleOwnership.DoNotTransfer)!;
				// The wrapped caller and Bundle go to the virtual SetPlaybackParameters in Java
				// parameter order.
				__this.SetPlaybackParameters (caller, seq, playbackParametersBundle);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Bundle is an ordinary object reference in the signature, written as L with its
			/// class name and ending in a semicolon.
			/// </summary>
			[Register ("setPlaybackParameters", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void SetPlaybackParameters (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? playbackParametersBundle)
			{
				const string __id = "setPlaybackParameters.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// A null Bundle becomes a zero handle, so the Java method receives null rather
					// than an empty Bundle.
					__args [2] = new JniArgumentValue ((playbackParametersBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playbackParametersBundle).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					// The Bundle wrapper is kept alive for the same reason as caller: its handle
					// sits in __args until the Java call returns.
					global::System.GC.KeepAlive (playbackParametersBundle);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLIF_V is the controller, int, float shape. It is shared with setVolume
			/// below.
			/// </summary>
			static Delegate GetSetPlaybackSpeed_Landroidx_media3_session_IMediaController_IFHandler ()
			{
				if (cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF == null)
					cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIF_V (n_SetPlaybackSpeed_Landroidx_media3_session_IMediaController_IF));
				return cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF;
			}

			/// <summary>
			/// The float speed passes straight through with no conversion, and no range is enforced
			/// here. A speed of 0.5f arrives as 0.5f.
			/// </summary>
			static void n_SetPlaybackSpeed_Landroidx_media3_session_IMediaController_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, float speed)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// The float is forwarded to the virtual SetPlaybackSpeed exactly as received.
				__this.SetPlaybackSpeed (caller, seq, speed);
			}
#pragma warning restore 0169

			/// <summary>
			/// F in the signature is a 32-bit float, so a C# double passed here would first be
			/// narrowed by the float parameter.
			/// </summary>
			[Register ("setPlaybackSpeed", "(Landroidx/media3/session/IMediaController;IF)V", "GetSetPlaybackSpeed_Landroidx_media3_session_IMediaController_IFHandler")]
			public virtual unsafe void SetPlaybackSpeed (global::Androidx.Media3.Session.IMediaController? caller, int seq, float speed)
			{
				const string __id = "setPlaybackSpeed.(Landroidx/media3/session/IMediaController;IF)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// The speed goes into slot 2 unchanged. Any float, including zero or a
					// negative value, is sent as is.
					__args [2] = new JniArgumentValue (speed);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the caller wrapper needs protecting; the float was copied into its
					// slot.
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This reuses the PPLIL_V shape, because setPlaylistMetadata takes the same
			/// controller, int and object arguments as setPlaybackParameters.
			/// </summary>
			static Delegate GetSetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// The metadata arrives as a Bundle handle, and the n_ method decides that it is read
			/// as Android.OS.Bundle.
			/// </summary>
			static void n_SetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_playlistMetadata)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// As with the other Bundles, the wrapper refers to the same Java object and copies
				// none of its contents.
				global::Android.OS.Bundle? playlistMetadata = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_playlistMetadata, JniHandleOwnership.DoNotTransfer)!;
				__this.SetPlaylistMetadata (caller, seq, playlistMetadata);
			}
#pragma warning restore 0169

			/// <summary>
			/// The same signature shape as setPlaybackParameters applies, and only the Java method
			/// name differs in __id.
			/// </summary>
			[Register ("setPlaylistMetadata", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void SetPlaylistMetadata (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? playlistMetadata)
			{
				const string __id = "setPlaylistMetadata.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// A null playlistMetadata is passed to Java as null.
					__args [2] = new JniArgumentValue ((playlistMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playlistMetadata).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					// playlistMetadata stays reachable through the call, which keeps its handle
					// valid.
					global::System.GC.KeepAlive (playlistMetadata);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler for setRating has the same construction as the others: it is built on
			/// first use and cached in its own static field.
			/// </summary>
			static Delegate GetSetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// The rating is carried as a Bundle handle, not as a dedicated rating type.
			/// </summary>
			static void n_SetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_rating)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// The rating Bundle is wrapped without copying, so the override sees the Java-side
				// Bundle contents.
				global::Android.OS.Bundle? rating = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_rating, JniHandleOwnership.DoNotTransfer)!;
				__this.SetRating (caller, seq, rating);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature carries the rating as android.os.Bundle, so the managed type must stay
			/// Bundle to match.
			/// </summary>
			[Register ("setRating", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void SetRating (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? rating)
			{
				const string __id = "setRating.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// A null rating becomes a zero handle before the call.
					__args [2] = new JniArgumentValue ((rating == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rating).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					// The rating wrapper is kept alive until the Java method returns.
					global::System.GC.KeepAlive (rating);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLILL_V has two object handles after the int: the mediaId string and
			/// the rating Bundle.
			/// </summary>
			static Delegate GetSetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ == null)
					cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_SetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_));
				return cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The string argument arrives as a handle like any other object. Only the body treats
			/// it as text.
			/// </summary>
			static void n_SetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_mediaId, IntPtr native_rating)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Strings are not wrapped as peers. GetString copies the Java characters into a
				// new managed string, and DoNotTransfer leaves the incoming reference for the JNI
				// caller to free.
				string? mediaId = global::Android.Runtime.JNIEnv.GetString (native_mediaId, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? rating = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_rating, JniHandleOwnership.DoNotTransfer)!;
				// Argument order follows the Java signature: caller, seq, mediaId, then rating.
				__this.SetRatingWithMediaId (caller, seq, mediaId, rating);
			}
#pragma warning restore 0169

			/// <summary>
			/// String parameters appear as Ljava/lang/String; in the signature. They need the
			/// explicit conversion below instead of a Handle lookup.
			/// </summary>
			[Register ("setRatingWithMediaId", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void SetRatingWithMediaId (global::Androidx.Media3.Session.IMediaController? caller, int seq, string? mediaId, global::Android.OS.Bundle? rating)
			{
				const string __id = "setRatingWithMediaId.(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V";
				// NewString makes a Java copy of mediaId and returns a new JNI local reference. It
				// runs before the try, so the finally only deletes a reference that exists.
				IntPtr native_mediaId = global::Android.Runtime.JNIEnv.NewString (mediaId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// The converted string handle goes in directly, because there is no managed
					// wrapper whose Handle could be read.
					__args [2] = new JniArgumentValue (native_mediaId);
					__args [3] = new JniArgumentValue ((rating == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rating).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references are a limited per-thread resource in JNI. Deleting this one
					// right after the call, even when the call throws, stops them from building up
					// when the method runs many times on one thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaId);
					global::System.GC.KeepAlive (caller);
					global::System.GC.KeepAlive (rating);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLII_V is the controller, int, int shape. The second int is the repeat
			/// mode.
			/// </summary>
			static Delegate GetSetRepeatMode_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				if (cb_setRepeatMode_Landroidx_media3_session_IMediaController_II == null)
					cb_setRepeatMode_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_SetRepeatMode_Landroidx_media3_session_IMediaController_II));
				return cb_setRepeatMode_Landroidx_media3_session_IMediaController_II;
			}

			/// <summary>
			/// repeatMode arrives as a plain int, and this code does not map it to any enum.
			/// </summary>
			static void n_SetRepeatMode_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int repeatMode)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// The int is forwarded as is. Interpreting the value is left to the override.
				__this.SetRepeatMode (caller, seq, repeatMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// In the signature II stands for the two ints, seq followed by repeatMode.
			/// </summary>
			[Register ("setRepeatMode", "(Landroidx/media3/session/IMediaController;II)V", "GetSetRepeatMode_Landroidx_media3_session_IMediaController_IIHandler")]
			public virtual unsafe void SetRepeatMode (global::Androidx.Media3.Session.IMediaController? caller, int seq, int repeatMode)
			{
				const string __id = "setRepeatMode.(Landroidx/media3/session/IMediaController;II)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Any int is sent as is, since no range check happens in this code.
					__args [2] = new JniArgumentValue (repeatMode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The same PPLIZ_V delegate type as setPlayWhenReady is used here, wrapping a
			/// different n_ method.
			/// </summary>
			static Delegate GetSetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZHandler ()
			{
				if (cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ == null)
					cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_V (n_SetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ));
				return cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ;
			}

			/// <summary>
			/// shuffleModeEnabled arrives already converted to a C# bool.
			/// </summary>
			static void n_SetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, bool shuffleModeEnabled)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// The bool is passed on to the virtual SetShuffleModeEnabled.
				__this.SetShuffleModeEnabled (caller, seq, shuffleModeEnabled);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (controller, int, boolean) → void is identical in shape to
			/// setPlayWhenReady.
			/// </summary>
			[Register ("setShuffleModeEnabled", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZHandler")]
			public virtual unsafe void SetShuffleModeEnabled (global::Androidx.Media3.Session.IMediaController? caller, int seq, bool shuffleModeEnabled)
			{
				const string __id = "setShuffleModeEnabled.(Landroidx/media3/session/IMediaController;IZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// The bool fills the Z slot. A true here reaches Java as a JNI true.
					__args [2] = new JniArgumentValue (shuffleModeEnabled);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler reuses the PPLIL_V shape for the track-selection Bundle.
			/// </summary>
			static Delegate GetSetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// The track-selection parameters arrive as a Bundle handle, not as a parameters
			/// object.
			/// </summary>
			static void n_SetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_trackSelectionParametersBundle)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// The wrapper refers to the Java Bundle without copying it.
				global::Android.OS.Bundle? trackSelectionParametersBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_trackSelectionParametersBundle, JniHandleOwnership.DoNotTransfer)!;
				__this.SetTrackSelectionParameters (caller, seq, trackSelectionParametersBundle);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Bundle in the signature has to stay in step with the managed parameter type
			/// below.
			/// </summary>
			[Register ("setTrackSelectionParameters", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void SetTrackSelectionParameters (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? trackSelectionParametersBundle)
			{
				const string __id = "setTrackSelectionParameters.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// A null Bundle is sent as a zero handle, that is, as Java null.
					__args [2] = new JniArgumentValue ((trackSelectionParametersBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelectionParametersBundle).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					// The Bundle wrapper stays alive for the duration of the Java call.
					global::System.GC.KeepAlive (trackSelectionParametersBundle);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// A Surface also fits the PPLIL_V shape, because the delegate sees only a handle. Only
			/// the n_ method knows the argument is a Surface.
			/// </summary>
			static Delegate GetSetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_Handler ()
			{
				if (cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_ == null)
					cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_));
				return cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_;
			}

			/// <summary>
			/// native_surface is a raw handle to an android.view.Surface.
			/// </summary>
			static void n_SetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_surface)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// The Surface is wrapped as Android.Views.Surface. A Java null comes through as
				// null despite the !.
				global::Android.Views.Surface? surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer)!;
				__this.SetVideoSurface (caller, seq, surface);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature names android.view.Surface, which matches the Android.Views.Surface
			/// parameter.
			/// </summary>
			[Register ("setVideoSurface", "(Landroidx/media3/session/IMediaController;ILandroid/view/Surface;)V", "GetSetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_Handler")]
			public virtual unsafe void SetVideoSurface (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.Views.Surface? surface)
			{
				const string __id = "setVideoSurface.(Landroidx/media3/session/IMediaController;ILandroid/view/Surface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// A null surface becomes a zero handle, so Java receives null for it.
					__args [2] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (caller);
					// The Surface wrapper is kept alive so its handle stays valid while Java uses
					// it during the call.
					global::System.GC.KeepAlive (surface);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This shares the PPLIF_V delegate type with setPlaybackSpeed, because both take a
			/// controller, an int and a float.
			/// </summary>
			static Delegate GetSetVolume_Landroidx_media3_session_IMediaController_IFHandler ()
			{
				if (cb_setVolume_Landroidx_media3_session_IMediaController_IF == null)
					cb_setVolume_Landroidx_media3_session_IMediaController_IF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIF_V (n_SetVolume_Landroidx_media3_session_IMediaController_IF));
				return cb_setVolume_Landroidx_media3_session_IMediaController_IF;
			}

			/// <summary>
			/// volume arrives as a 32-bit float, and this code neither clamps nor checks it.
			/// </summary>
			static void n_SetVolume_Landroidx_media3_session_IMediaController_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, float volume)
			{
				global::Androidx.Media3.Session.IMediaSession.Default __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// This forwards to the virtual SetVolume. For example, a volume of 0.25f arrives
				// there as 0.25f.
				__this.SetVolume (caller, seq, volume);
			}
#pragma warning restore 0169

		}
	}
}
