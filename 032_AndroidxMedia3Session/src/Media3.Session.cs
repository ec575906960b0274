/*
 * Calls that reach an IMediaSession.Stub object through JNI are routed by this code into that
 * stub's managed methods. Each Get...Handler method builds a delegate around its matching n_
 * method the first time it is called, stores it in a static cb_ field, and returns that cached
 * instance on every later call. Each n_ method receives raw JNI handles and primitive values. It
 * resolves native__this to the managed Stub instance and turns the object handles into managed
 * peers or strings without taking ownership of the references. It then calls the managed method of
 * the same name with the arguments in their original order. The only state these methods touch is
 * the cb_ cache fields.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Session {
	public partial interface IMediaSession : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable
	{
		public abstract partial class Stub : global::Android.OS.Binder, global::Androidx.Media3.Session.IMediaSession
		{
			/// <summary>
			/// Receives the JNI environment pointer, the handle of the Java object being called, a
			/// controller handle and an int. It resolves both handles to managed peers and forwards
			/// them to Play; the int passes through unchanged.
			/// </summary>
			private static void n_Play_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				// Resolving native__this yields the managed Stub for that Java object.
				// DoNotTransfer leaves the JNI reference owned by the caller, so this method never
				// deletes it. The trailing ! adds no runtime null check.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument uses the GetObject overload that takes no jnienv and is typed as
				// the IMediaController interface, so the call below receives a managed peer
				// instead of a raw handle.
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The call runs on the resolved instance, so a subclass override of Play handles
				// it; any exception it throws leaves this static method unhandled here.
				__this.Play (p0, p1);
			}

			/// <summary>
			/// The Prepare wrapper is built only while the cb_ field is still null. Later calls
			/// return the cached instance, so every caller gets the same delegate object, and it
			/// stays reachable through the static field.
			/// </summary>
			private static Delegate GetPrepare_Landroidx_media3_session_IMediaController_IHandler ()
			{
				// The null check and the assignment are not locked. Concurrent first calls may
				// each create a wrapper, and the last write stays in the field; each of those
				// wrappers wraps the same n_ method.
				if (cb_prepare_Landroidx_media3_session_IMediaController_I == null)
					cb_prepare_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Prepare_Landroidx_media3_session_IMediaController_I));
				return cb_prepare_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Same shape as the Play bridge, with one controller handle and one int, forwarded to
			/// Prepare in that order. The int's value is not checked, so any range rule lives in
			/// the managed Prepare.
			/// </summary>
			private static void n_Prepare_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				// Each n_ method resolves the receiver first and the arguments after it. The
				// managed method runs only after every conversion on the preceding lines has
				// returned.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Prepare (p0, p1);
			}

			/// <summary>
			/// The Release wrapper has its own cb_ field. Each handler pair owns a distinct field,
			/// so clearing or replacing one affects only that method's delegate.
			/// </summary>
			private static Delegate GetRelease_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_release_Landroidx_media3_session_IMediaController_I == null)
					cb_release_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Release_Landroidx_media3_session_IMediaController_I));
				return cb_release_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Forwards a Release request. Like the other bridges, it deletes no JNI references
			/// itself, because DoNotTransfer leaves ownership with the caller.
			/// </summary>
			private static void n_Release_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Release (p0, p1);
			}

			/// <summary>
			/// RemoveMediaItem takes two ints after the controller, so its wrapper uses
			/// _JniMarshal_PPLII_V instead of the single-int delegate type. The delegate type's
			/// parameters must match the n_ method's, or the construction below is not valid C#.
			/// </summary>
			private static Delegate GetRemoveMediaItem_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				if (cb_removeMediaItem_Landroidx_media3_session_IMediaController_II == null)
					cb_removeMediaItem_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_RemoveMediaItem_Landroidx_media3_session_IMediaController_II));
				return cb_removeMediaItem_Landroidx_media3_session_IMediaController_II;
			}

			/// <summary>
			/// p1 and p2 reach RemoveMediaItem in the order they arrive. Both are int, so
			/// exchanging them here would not be caught by any type check.
			/// </summary>
			private static void n_RemoveMediaItem_Landroidx_media3_session_IMediaController_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveMediaItem (p0, p1, p2);
			}

			/// <summary>
			/// RemoveMediaItems has three int parameters after the controller. The same delegate
			/// type serves SetDeviceVolumeWithFlags further down, which has an identical parameter
			/// list.
			/// </summary>
			private static Delegate GetRemoveMediaItems_Landroidx_media3_session_IMediaController_IIIHandler ()
			{
				if (cb_removeMediaItems_Landroidx_media3_session_IMediaController_III == null)
					cb_removeMediaItems_Landroidx_media3_session_IMediaController_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_V (n_RemoveMediaItems_Landroidx_media3_session_IMediaController_III));
				return cb_removeMediaItems_Landroidx_media3_session_IMediaController_III;
			}

			/// <summary>
			/// p1, p2 and p3 reach RemoveMediaItems unchanged; this bridge checks neither their
			/// bounds nor their order relative to each other.
			/// </summary>
			private static void n_RemoveMediaItems_Landroidx_media3_session_IMediaController_III (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveMediaItems (p0, p1, p2, p3);
			}

			/// <summary>
			/// The ReplaceMediaItem wrapper mixes primitive and object parameters: two ints
			/// followed by a Bundle handle, matching the n_ method below.
			/// </summary>
			private static Delegate GetReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler ()
			{
				if (cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ == null)
					cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_ReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_));
				return cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
			}

			/// <summary>
			/// Besides the controller, the trailing native_p3 is an object handle, so it is
			/// converted to an Android.OS.Bundle before the call. The two ints between them pass
			/// through as they are.
			/// </summary>
			private static void n_ReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, nint native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Bundle is resolved with the same DoNotTransfer ownership as the controller,
				// so the peer does not take over the caller's JNI reference.
				var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ReplaceMediaItem (p0, p1, p2, p3);
			}

			/// <summary>
			/// ReplaceMediaItems ends with three ints and an IBinder handle. It is the only handler
			/// here whose trailing object argument is an IBinder.
			/// </summary>
			private static Delegate GetReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_Handler ()
			{
				if (cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_ == null)
					cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIL_V (n_ReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_));
				return cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_;
			}

			/// <summary>
			/// native_p4 comes after the three ints. It is converted on its own line before
			/// ReplaceMediaItems is called with all five arguments in their received order.
			/// </summary>
			private static void n_ReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The handle is resolved through GetObject and typed as the Android.OS.IBinder
				// interface, which is the type the managed ReplaceMediaItems receives.
				var p4 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ReplaceMediaItems (p0, p1, p2, p3, p4);
			}

			/// <summary>
			/// The wrapper is built around n_Search, whose parameter list ends with two object
			/// handles, a string and then a Bundle, after the int.
			/// </summary>
			private static Delegate GetSearch_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ == null)
					cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_Search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_));
				return cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// This is the only bridge here that converts a Java string. native_p2 becomes a .NET
			/// string through JNIEnv.GetString, and native_p3 becomes a Bundle peer.
			/// </summary>
			private static void n_Search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, nint native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Unlike the GetObject results, this value is declared string? and carries no !.
				// Its type allows null, and it is passed to Search without a check.
				string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Search (p0, p1, p2, p3);
			}

			/// <summary>
			/// SeekBack uses the same _JniMarshal_PPLI_V delegate type as Prepare, Release and the
			/// other controller-plus-int handlers; only the wrapped n_ method differs.
			/// </summary>
			private static Delegate GetSeekBack_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_seekBack_Landroidx_media3_session_IMediaController_I == null)
					cb_seekBack_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SeekBack_Landroidx_media3_session_IMediaController_I));
				return cb_seekBack_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Forwards to SeekBack. The int p1 is the only value besides the controller, and this
			/// bridge computes no seek amount of its own.
			/// </summary>
			private static void n_SeekBack_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekBack (p0, p1);
			}

			/// <summary>
			/// Caches the SeekForward wrapper exactly as the SeekBack handler does, in a field of
			/// its own.
			/// </summary>
			private static Delegate GetSeekForward_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_seekForward_Landroidx_media3_session_IMediaController_I == null)
					cb_seekForward_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SeekForward_Landroidx_media3_session_IMediaController_I));
				return cb_seekForward_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Mirrors the SeekBack bridge line for line, differing only in the managed method it
			/// calls. Argument handling changed in one should be matched in the other.
			/// </summary>
			private static void n_SeekForward_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekForward (p0, p1);
			}

			/// <summary>
			/// SeekTo is the first handler here with a long parameter, so its wrapper uses
			/// _JniMarshal_PPLIJ_V. A delegate type with an int in that position would not match
			/// n_SeekTo's signature.
			/// </summary>
			private static Delegate GetSeekTo_Landroidx_media3_session_IMediaController_IJHandler ()
			{
				if (cb_seekTo_Landroidx_media3_session_IMediaController_IJ == null)
					cb_seekTo_Landroidx_media3_session_IMediaController_IJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIJ_V (n_SeekTo_Landroidx_media3_session_IMediaController_IJ));
				return cb_seekTo_Landroidx_media3_session_IMediaController_IJ;
			}

			/// <summary>
			/// p2 is a 64-bit long and reaches SeekTo without narrowing. A value such as 5000000000
			/// passes through intact, which an int parameter could not hold, since its maximum is
			/// 2147483647.
			/// </summary>
			private static void n_SeekTo_Landroidx_media3_session_IMediaController_IJ (nint jnienv, nint native__this, nint native_p0, int p1, long p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekTo (p0, p1, p2);
			}

			/// <summary>
			/// Controller plus one int again, so the single-int delegate type is reused for
			/// SeekToDefaultPosition.
			/// </summary>
			private static Delegate GetSeekToDefaultPosition_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SeekToDefaultPosition_Landroidx_media3_session_IMediaController_I));
				return cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Forwards to SeekToDefaultPosition and does nothing else. There is no position
			/// argument to convert, only the controller and p1.
			/// </summary>
			private static void n_SeekToDefaultPosition_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekToDefaultPosition (p0, p1);
			}

			/// <summary>
			/// The WithMediaItemIndex variant adds a second int, so it reuses the two-int delegate
			/// type also built for RemoveMediaItem and SetDeviceVolume.
			/// </summary>
			private static Delegate GetSeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				if (cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II == null)
					cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_SeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II));
				return cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II;
			}

			/// <summary>
			/// p1 and p2 go to SeekToDefaultPositionWithMediaItemIndex in order. Nothing here
			/// checks p2 against any item count.
			/// </summary>
			private static void n_SeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekToDefaultPositionWithMediaItemIndex (p0, p1, p2);
			}

			/// <summary>
			/// SeekToNext has the controller-plus-int shape and is cached in its own field like the
			/// other single-int handlers.
			/// </summary>
			private static Delegate GetSeekToNext_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_seekToNext_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToNext_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SeekToNext_Landroidx_media3_session_IMediaController_I));
				return cb_seekToNext_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Forwards to SeekToNext. Which item or position that reaches is decided entirely by
			/// the managed method.
			/// </summary>
			private static void n_SeekToNext_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekToNext (p0, p1);
			}

			/// <summary>
			/// SeekToNextMediaItem keeps a separate cached delegate from SeekToNext, even though
			/// both have the same parameter shape.
			/// </summary>
			private static Delegate GetSeekToNextMediaItem_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SeekToNextMediaItem_Landroidx_media3_session_IMediaController_I));
				return cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Forwards to SeekToNextMediaItem with the controller peer and p1, exactly as the
			/// SeekToNext bridge does.
			/// </summary>
			private static void n_SeekToNextMediaItem_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekToNextMediaItem (p0, p1);
			}

			/// <summary>
			/// SeekToPrevious uses the single-int delegate type and a cb_ field of its own.
			/// </summary>
			private static Delegate GetSeekToPrevious_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_seekToPrevious_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToPrevious_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SeekToPrevious_Landroidx_media3_session_IMediaController_I));
				return cb_seekToPrevious_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Forwards to SeekToPrevious. Keeping each bridge separate lets each managed method be
			/// overridden independently.
			/// </summary>
			private static void n_SeekToPrevious_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekToPrevious (p0, p1);
			}

			/// <summary>
			/// SeekToPreviousMediaItem gets its own cached wrapper, distinct from the
			/// SeekToPrevious one.
			/// </summary>
			private static Delegate GetSeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I));
				return cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Forwards to SeekToPreviousMediaItem with the resolved controller and the unchanged
			/// int.
			/// </summary>
			private static void n_SeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekToPreviousMediaItem (p0, p1);
			}

			/// <summary>
			/// SeekToWithMediaItemIndex combines two ints with a long position, so its delegate
			/// type differs from both SeekTo's and the two-int handlers'.
			/// </summary>
			private static Delegate GetSeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJHandler ()
			{
				if (cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ == null)
					cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIJ_V (n_SeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ));
				return cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ;
			}

			/// <summary>
			/// For example, p1 = 3, p2 = 2 and p3 = 90000 lead to SeekToWithMediaItemIndex(p0, 3,
			/// 2, 90000). The long keeps its full width and the ints keep their order.
			/// </summary>
			private static void n_SeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, long p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SeekToWithMediaItemIndex (p0, p1, p2, p3);
			}

			/// <summary>
			/// SetAudioAttributes ends with a Bundle followed by a bool.
			/// SetMediaItemWithResetPosition has the same shape and uses the same delegate type.
			/// </summary>
			private static Delegate GetSetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler ()
			{
				if (cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z == null)
					cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILZ_V (n_SetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z));
				return cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
			}

			/// <summary>
			/// The bool p3 arrives as a managed bool and is passed straight through; only the
			/// controller and Bundle handles need conversion.
			/// </summary>
			private static void n_SetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, bool p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Bundle is the third argument, between the int and the bool, and keeps that
				// position in the managed SetAudioAttributes call.
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetAudioAttributes (p0, p1, p2, p3);
			}

			/// <summary>
			/// SetDeviceMuted takes the controller, an int and a bool, the shortest bool-carrying
			/// parameter list among these handlers.
			/// </summary>
			private static Delegate GetSetDeviceMuted_Landroidx_media3_session_IMediaController_IZHandler ()
			{
				if (cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ == null)
					cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_V (n_SetDeviceMuted_Landroidx_media3_session_IMediaController_IZ));
				return cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ;
			}

			/// <summary>
			/// p2 is forwarded as received: a Java true or false maps directly onto
			/// SetDeviceMuted's bool parameter.
			/// </summary>
			private static void n_SetDeviceMuted_Landroidx_media3_session_IMediaController_IZ (nint jnienv, nint native__this, nint native_p0, int p1, bool p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetDeviceMuted (p0, p1, p2);
			}

			/// <summary>
			/// The WithFlags variant adds an int after the bool, so its delegate type differs from
			/// SetDeviceMuted's even though the methods are related.
			/// </summary>
			private static Delegate GetSetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZIHandler ()
			{
				if (cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI == null)
					cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZI_V (n_SetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI));
				return cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI;
			}

			/// <summary>
			/// p3 comes after the bool and is forwarded as a plain int. All 32 bits pass unchanged,
			/// and only the managed SetDeviceMutedWithFlags gives them meaning.
			/// </summary>
			private static void n_SetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI (nint jnienv, nint native__this, nint native_p0, int p1, bool p2, int p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetDeviceMutedWithFlags (p0, p1, p2, p3);
			}

			/// <summary>
			/// SetDeviceVolume uses the two-int delegate type, the same one built for
			/// RemoveMediaItem and SeekToDefaultPositionWithMediaItemIndex.
			/// </summary>
			private static Delegate GetSetDeviceVolume_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				if (cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II == null)
					cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_SetDeviceVolume_Landroidx_media3_session_IMediaController_II));
				return cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II;
			}

			/// <summary>
			/// p2 reaches SetDeviceVolume unclamped, so a negative or very large int is forwarded
			/// exactly as received.
			/// </summary>
			private static void n_SetDeviceVolume_Landroidx_media3_session_IMediaController_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetDeviceVolume (p0, p1, p2);
			}

			/// <summary>
			/// With three ints after the controller, this handler reuses the delegate type of
			/// RemoveMediaItems.
			/// </summary>
			private static Delegate GetSetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIIHandler ()
			{
				if (cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III == null)
					cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_V (n_SetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III));
				return cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III;
			}

			/// <summary>
			/// p1, p2 and p3 are forwarded to SetDeviceVolumeWithFlags in received order, with no
			/// conversion.
			/// </summary>
			private static void n_SetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetDeviceVolumeWithFlags (p0, p1, p2, p3);
			}

			/// <summary>
			/// SetMediaItem is the plain form of three related handlers; the other two add either a
			/// trailing bool or a trailing long. Each has its own cached delegate.
			/// </summary>
			private static Delegate GetSetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// Only two handles are converted here: the controller and the Bundle at native_p2. The
			/// int between them passes through.
			/// </summary>
			private static void n_SetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetMediaItem (p0, p1, p2);
			}

			/// <summary>
			/// Same delegate type as SetAudioAttributes, because both parameter lists end with a
			/// Bundle and then a bool.
			/// </summary>
			private static Delegate GetSetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler ()
			{
				if (cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z == null)
					cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILZ_V (n_SetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z));
				return cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
			}

			/// <summary>
			/// The bool p3 follows the Bundle and is forwarded unchanged to
			/// SetMediaItemWithResetPosition.
			/// </summary>
			private static void n_SetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, bool p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetMediaItemWithResetPosition (p0, p1, p2, p3);
			}

			/// <summary>
			/// The parameter list ends with a long after the Bundle, a shape no other handler here
			/// has, so this is the only use of _JniMarshal_PPLILJ_V.
			/// </summary>
			private static Delegate GetSetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_JHandler ()
			{
				if (cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J == null)
					cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILJ_V (n_SetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J));
				return cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J;
			}

			/// <summary>
			/// p3 is a long passed without conversion. For example, a Java long of 120000 arrives
			/// as 120000 in SetMediaItemWithStartPosition.
			/// </summary>
			private static void n_SetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, long p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Bundle peer and the long are handed on together, in the same order as the
				// parameters of n_SetMediaItemWithStartPosition.
				__this.SetMediaItemWithStartPosition (p0, p1, p2, p3);
			}
		}
	}
}
