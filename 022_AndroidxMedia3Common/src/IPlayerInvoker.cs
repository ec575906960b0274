/*
 * Lets managed code drive a Java player object through the IPlayer interface, and lets Java code
 * call back into a managed IPlayer. Most members come in three parts. A public property or method
 * packs its arguments into a stack array of JniArgumentValue and calls the Java method named by a
 * JNI "name.(params)return" string through the shared _members_androidx_media3_common_Player
 * table. A static n_ callback finds the managed IPlayer behind a Java this pointer and forwards to
 * the same member. A Get…Handler builds that callback's delegate once and caches it in a static
 * cb_ field. Object results arrive as local references that the returned wrapper takes over, and
 * object arguments are kept reachable until the Java call has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Androidx.Media3.Common.Text;
using Androidx.Media3.Common.Util;
using Java.Interop;

namespace Androidx.Media3.Common
{
	/// <summary>
	/// Binds this class to the Java interface androidx/media3/common/Player. DoNotGenerateAcw tells
	/// the Android build not to create a Java-side callable wrapper for it, because instances only
	/// wrap Java objects that already exist and are never constructed from Java.
	/// </summary>
	[Register("androidx/media3/common/Player", DoNotGenerateAcw = true)]
	internal class IPlayerInvoker : Java.Lang.Object,
		IPlayer
	{
		/// <summary>
		/// JNI handle of the Java Player interface type, read from the shared member table so that
		/// every caller sees the same class reference the invocations below use.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_androidx_media3_common_Player.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table built for the Player interface, so that
		/// lookups made through the base class resolve against the same JNI class and method cache
		/// as the members of this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_Player; }
		}

		/// <summary>
		/// Java class handle the base class compares against when it decides how to dispatch. It
		/// comes from the same member table, so it always names the Player interface rather than
		/// the concrete Java class of the wrapped object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_Player.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table, which is IPlayerInvoker itself because
		/// typeof(IPlayerInvoker) is passed when the table is created at the bottom of the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_Player.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class whether it now
		/// owns the reference (and must release it) or only borrows it. No Java object is created
		/// here.
		/// </summary>
		public IPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cache for the delegate that lets Java reach n_GetApplicationLooper. It stays null until
		/// the handler below is first asked for, and every later request returns the same delegate.
		/// </summary>
		static Delegate? cb_getApplicationLooper_GetApplicationLooper_Landroid_os_Looper_;
		/// <summary>
		/// Builds the JNI-callable delegate for n_GetApplicationLooper on first use. The cast to
		/// _JniMarshal_PP_L fixes the native shape: the two leading pointers (JNI environment and
		/// Java this) and an IntPtr object reference as the result.
		/// </summary>
		static Delegate? GetGetApplicationLooperHandler ()
		{
			// Lazy creation: the wrapper is built only the first time and reused afterwards, so
			// repeated registrations do not allocate new delegates.
			if (cb_getApplicationLooper_GetApplicationLooper_Landroid_os_Looper_ is null)
				cb_getApplicationLooper_GetApplicationLooper_Landroid_os_Looper_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationLooper);

			return cb_getApplicationLooper_GetApplicationLooper_Landroid_os_Looper_;
		}

		/// <summary>
		/// Entry point when Java calls getApplicationLooper on an object backed by a managed
		/// IPlayer. native__this is borrowed from Java, so DoNotTransfer leaves its ownership with
		/// the caller. The managed result is turned into a fresh local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetApplicationLooper (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup yields the managed object that already wraps native__this. The property
			// read is then a normal managed call into that implementation.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplicationLooper);
		}

		/// <summary>
		/// Calls getApplicationLooper on the wrapped Java player and wraps the returned Looper. The
		/// result is nullable, so callers must expect null.
		/// </summary>
		public unsafe global::Android.OS.Looper? ApplicationLooper {
			get {
				// Method name, then the parameter list in parentheses (empty here), then the
				// return type descriptor, android/os/Looper. The member table uses this string to
				// find and cache the Java method ID.
				const string __id = "getApplicationLooper.()Landroid/os/Looper;";
				// Dispatches virtually on the wrapped Java object, so whichever Java class
				// implements Player handles the call. null is passed for the arguments because the
				// signature takes none.
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, which
				// takes it over, so no separate release is needed here.
				return Java.Lang.Object.GetObject<Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the audio-attributes callback. It is filled on the first handler
		/// request and shared by all instances because it is static.
		/// </summary>
		static Delegate? cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_;
		/// <summary>
		/// Creates, once, the delegate through which Java calls n_GetAudioAttributes. It returns an
		/// object reference, so the same _JniMarshal_PP_L shape as the looper getter is used.
		/// </summary>
		static Delegate? GetGetAudioAttributesHandler ()
		{
			if (cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_ is null)
				cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioAttributes);

			return cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_;
		}

		/// <summary>
		/// Resolves the managed player behind the Java pointer, reads its AudioAttributes, and
		/// converts the result into a new local reference that Java owns on return.
		/// </summary>
		static IntPtr n_GetAudioAttributes (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioAttributes);
		}

		/// <summary>
		/// Reads getAudioAttributes from the Java player and wraps the result as an Androidx
		/// AudioAttributes peer, or null.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.AudioAttributes? AudioAttributes {
			get {
				// The signature has no parameters and returns
				// androidx/media3/common/AudioAttributes. It must match the Java declaration
				// exactly, or the method lookup fails at run time.
				const string __id = "getAudioAttributes.()Landroidx/media3/common/AudioAttributes;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is adopted by the new or existing managed wrapper,
				// so ownership does not stay with this getter.
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the available-commands callback.
		/// </summary>
		static Delegate? cb_getAvailableCommands_GetAvailableCommands_Landroidx_media3_common_Player_Commands_;
		/// <summary>
		/// Builds, once, the delegate for n_GetAvailableCommands. The "$" in the descriptor of the
		/// signature below marks Commands as a nested Java class inside Player.
		/// </summary>
		static Delegate? GetGetAvailableCommandsHandler ()
		{
			if (cb_getAvailableCommands_GetAvailableCommands_Landroidx_media3_common_Player_Commands_ is null)
				cb_getAvailableCommands_GetAvailableCommands_Landroidx_media3_common_Player_Commands_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableCommands);

			return cb_getAvailableCommands_GetAvailableCommands_Landroidx_media3_common_Player_Commands_;
		}

		/// <summary>
		/// Forwards a Java call to the managed player's AvailableCommands and returns the wrapper's
		/// handle as a new local reference.
		/// </summary>
		static IntPtr n_GetAvailableCommands (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableCommands);
		}

		/// <summary>
		/// Reads the commands the Java player currently accepts as an IPlayer.Commands wrapper.
		/// This is a snapshot object, not a live view tied to later calls.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.IPlayer.Commands? AvailableCommands {
			get {
				// Player$Commands is the JNI form of the nested class Player.Commands; the leading
				// L and trailing semicolon delimit an object type.
				const string __id = "getAvailableCommands.()Landroidx/media3/common/Player$Commands;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.Commands> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the buffered-percentage callback, whose JNI result is a plain int.
		/// </summary>
		static Delegate? cb_getBufferedPercentage_GetBufferedPercentage_I;
		/// <summary>
		/// The _JniMarshal_PP_I shape returns an int directly, so no reference conversion is needed
		/// in the callback.
		/// </summary>
		static Delegate? GetGetBufferedPercentageHandler ()
		{
			if (cb_getBufferedPercentage_GetBufferedPercentage_I is null)
				cb_getBufferedPercentage_GetBufferedPercentage_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferedPercentage);

			return cb_getBufferedPercentage_GetBufferedPercentage_I;
		}

		/// <summary>
		/// Returns the managed player's BufferedPercentage straight to Java. Primitive results
		/// cross JNI by value, so there is no handle to create or release.
		/// </summary>
		static int n_GetBufferedPercentage (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BufferedPercentage;
		}

		/// <summary>
		/// Reads getBufferedPercentage from the Java player. The value is returned as JNI gives it;
		/// nothing here clamps it to any range.
		/// </summary>
		public unsafe int BufferedPercentage {
			get {
				// The "I" return descriptor maps to a 32-bit int, which is why the Int32 invoke
				// variant is used below.
				const string __id = "getBufferedPercentage.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the buffered-position callback; its JNI result is a long.
		/// </summary>
		static Delegate? cb_getBufferedPosition_GetBufferedPosition_J;
		/// <summary>
		/// Creates, once, the delegate for n_GetBufferedPosition, using the _JniMarshal_PP_J shape
		/// for a 64-bit return.
		/// </summary>
		static Delegate? GetGetBufferedPositionHandler ()
		{
			if (cb_getBufferedPosition_GetBufferedPosition_J is null)
				cb_getBufferedPosition_GetBufferedPosition_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBufferedPosition);

			return cb_getBufferedPosition_GetBufferedPosition_J;
		}

		/// <summary>
		/// Reads BufferedPosition from the managed player that Java is calling into and passes the
		/// long back unchanged.
		/// </summary>
		static long n_GetBufferedPosition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BufferedPosition;
		}

		/// <summary>
		/// Reads getBufferedPosition from the Java player. "J" is the JNI code for long, matched by
		/// the Int64 invoke variant.
		/// </summary>
		public unsafe long BufferedPosition {
			get {
				const string __id = "getBufferedPosition.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the content-buffered-position callback.
		/// </summary>
		static Delegate? cb_getContentBufferedPosition_GetContentBufferedPosition_J;
		/// <summary>
		/// Builds the delegate for n_GetContentBufferedPosition on first request only; later calls
		/// return the cached instance.
		/// </summary>
		static Delegate? GetGetContentBufferedPositionHandler ()
		{
			if (cb_getContentBufferedPosition_GetContentBufferedPosition_J is null)
				cb_getContentBufferedPosition_GetContentBufferedPosition_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentBufferedPosition);

			return cb_getContentBufferedPosition_GetContentBufferedPosition_J;
		}

		/// <summary>
		/// Java-to-managed path for getContentBufferedPosition; returns the managed value as a JNI
		/// long.
		/// </summary>
		static long n_GetContentBufferedPosition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContentBufferedPosition;
		}

		/// <summary>
		/// Reads getContentBufferedPosition from the Java player. Like the other long getters it
		/// performs no conversion, so any unit or sentinel value comes through as Java returned it.
		/// </summary>
		public unsafe long ContentBufferedPosition {
			get {
				const string __id = "getContentBufferedPosition.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the content-duration callback.
		/// </summary>
		static Delegate? cb_getContentDuration_GetContentDuration_J;
		/// <summary>
		/// Creates the content-duration delegate lazily with the long-returning marshal shape.
		/// </summary>
		static Delegate? GetGetContentDurationHandler ()
		{
			if (cb_getContentDuration_GetContentDuration_J is null)
				cb_getContentDuration_GetContentDuration_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentDuration);

			return cb_getContentDuration_GetContentDuration_J;
		}

		/// <summary>
		/// Forwards Java's getContentDuration to the managed implementation.
		/// </summary>
		static long n_GetContentDuration (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContentDuration;
		}

		/// <summary>
		/// Reads getContentDuration from the Java player as a 64-bit value, with no arguments
		/// passed.
		/// </summary>
		public unsafe long ContentDuration {
			get {
				const string __id = "getContentDuration.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the content-position callback.
		/// </summary>
		static Delegate? cb_getContentPosition_GetContentPosition_J;
		/// <summary>
		/// Builds, once, the delegate for n_GetContentPosition.
		/// </summary>
		static Delegate? GetGetContentPositionHandler ()
		{
			if (cb_getContentPosition_GetContentPosition_J is null)
				cb_getContentPosition_GetContentPosition_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContentPosition);

			return cb_getContentPosition_GetContentPosition_J;
		}

		/// <summary>
		/// Java-to-managed bridge for getContentPosition, returning the managed long unchanged.
		/// </summary>
		static long n_GetContentPosition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContentPosition;
		}

		/// <summary>
		/// Reads getContentPosition from the Java player through a virtual JNI call returning long.
		/// </summary>
		public unsafe long ContentPosition {
			get {
				const string __id = "getContentPosition.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the ad-group-index callback, whose result is an int.
		/// </summary>
		static Delegate? cb_getCurrentAdGroupIndex_GetCurrentAdGroupIndex_I;
		/// <summary>
		/// Creates the delegate for n_GetCurrentAdGroupIndex on first use with the int-returning
		/// shape.
		/// </summary>
		static Delegate? GetGetCurrentAdGroupIndexHandler ()
		{
			if (cb_getCurrentAdGroupIndex_GetCurrentAdGroupIndex_I is null)
				cb_getCurrentAdGroupIndex_GetCurrentAdGroupIndex_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentAdGroupIndex);

			return cb_getCurrentAdGroupIndex_GetCurrentAdGroupIndex_I;
		}

		/// <summary>
		/// Forwards Java's getCurrentAdGroupIndex to the managed player and returns the int.
		/// </summary>
		static int n_GetCurrentAdGroupIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentAdGroupIndex;
		}

		/// <summary>
		/// Reads getCurrentAdGroupIndex from the Java player. Any negative or sentinel index is
		/// passed through untouched.
		/// </summary>
		public unsafe int CurrentAdGroupIndex {
			get {
				const string __id = "getCurrentAdGroupIndex.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the index-within-ad-group callback.
		/// </summary>
		static Delegate? cb_getCurrentAdIndexInAdGroup_GetCurrentAdIndexInAdGroup_I;
		/// <summary>
		/// Builds, once, the delegate for n_GetCurrentAdIndexInAdGroup.
		/// </summary>
		static Delegate? GetGetCurrentAdIndexInAdGroupHandler ()
		{
			if (cb_getCurrentAdIndexInAdGroup_GetCurrentAdIndexInAdGroup_I is null)
				cb_getCurrentAdIndexInAdGroup_GetCurrentAdIndexInAdGroup_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentAdIndexInAdGroup);

			return cb_getCurrentAdIndexInAdGroup_GetCurrentAdIndexInAdGroup_I;
		}

		/// <summary>
		/// Java-to-managed path for getCurrentAdIndexInAdGroup.
		/// </summary>
		static int n_GetCurrentAdIndexInAdGroup (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentAdIndexInAdGroup;
		}

		/// <summary>
		/// Reads getCurrentAdIndexInAdGroup from the Java player as an int.
		/// </summary>
		public unsafe int CurrentAdIndexInAdGroup {
			get {
				const string __id = "getCurrentAdIndexInAdGroup.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the live-offset callback, which returns a long.
		/// </summary>
		static Delegate? cb_getCurrentLiveOffset_GetCurrentLiveOffset_J;
		/// <summary>
		/// Creates the live-offset delegate lazily with the _JniMarshal_PP_J shape.
		/// </summary>
		static Delegate? GetGetCurrentLiveOffsetHandler ()
		{
			if (cb_getCurrentLiveOffset_GetCurrentLiveOffset_J is null)
				cb_getCurrentLiveOffset_GetCurrentLiveOffset_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentLiveOffset);

			return cb_getCurrentLiveOffset_GetCurrentLiveOffset_J;
		}

		/// <summary>
		/// Forwards Java's getCurrentLiveOffset to the managed implementation.
		/// </summary>
		static long n_GetCurrentLiveOffset (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentLiveOffset;
		}

		/// <summary>
		/// Reads getCurrentLiveOffset from the Java player as a 64-bit value.
		/// </summary>
		public unsafe long CurrentLiveOffset {
			get {
				const string __id = "getCurrentLiveOffset.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the manifest callback, which returns an untyped Java object.
		/// </summary>
		static Delegate? cb_getCurrentManifest_GetCurrentManifest_Ljava_lang_Object_;
		/// <summary>
		/// Builds, once, the delegate for n_GetCurrentManifest with an object-reference result.
		/// </summary>
		static Delegate? GetGetCurrentManifestHandler ()
		{
			if (cb_getCurrentManifest_GetCurrentManifest_Ljava_lang_Object_ is null)
				cb_getCurrentManifest_GetCurrentManifest_Ljava_lang_Object_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentManifest);

			return cb_getCurrentManifest_GetCurrentManifest_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns the managed player's CurrentManifest to Java as a new local reference. The value
		/// is typed only as Java.Lang.Object, so Java receives whatever object the managed side
		/// supplies.
		/// </summary>
		static IntPtr n_GetCurrentManifest (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentManifest);
		}

		/// <summary>
		/// Reads getCurrentManifest from the Java player. The return type is plain
		/// java/lang/Object, so callers must cast or inspect the result themselves, and it may be
		/// null.
		/// </summary>
		public unsafe global::Java.Lang.Object? CurrentManifest {
			get {
				const string __id = "getCurrentManifest.()Ljava/lang/Object;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as a base Java.Lang.Object. GetObject may reuse an existing
				// managed peer for the same Java object instead of creating a new one.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the current-media-item callback.
		/// </summary>
		static Delegate? cb_getCurrentMediaItem_GetCurrentMediaItem_Landroidx_media3_common_MediaItem_;
		/// <summary>
		/// Creates the delegate for n_GetCurrentMediaItem once, with the object-returning shape.
		/// </summary>
		static Delegate? GetGetCurrentMediaItemHandler ()
		{
			if (cb_getCurrentMediaItem_GetCurrentMediaItem_Landroidx_media3_common_MediaItem_ is null)
				cb_getCurrentMediaItem_GetCurrentMediaItem_Landroidx_media3_common_MediaItem_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentMediaItem);

			return cb_getCurrentMediaItem_GetCurrentMediaItem_Landroidx_media3_common_MediaItem_;
		}

		/// <summary>
		/// Forwards Java's getCurrentMediaItem to the managed player and hands back a local
		/// reference to the resulting MediaItem.
		/// </summary>
		static IntPtr n_GetCurrentMediaItem (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentMediaItem);
		}

		/// <summary>
		/// Reads getCurrentMediaItem from the Java player, wrapping the result as a MediaItem or
		/// null.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.MediaItem? CurrentMediaItem {
			get {
				const string __id = "getCurrentMediaItem.()Landroidx/media3/common/MediaItem;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the current-media-item-index callback.
		/// </summary>
		static Delegate? cb_getCurrentMediaItemIndex_GetCurrentMediaItemIndex_I;
		/// <summary>
		/// Builds, once, the delegate for n_GetCurrentMediaItemIndex.
		/// </summary>
		static Delegate? GetGetCurrentMediaItemIndexHandler ()
		{
			if (cb_getCurrentMediaItemIndex_GetCurrentMediaItemIndex_I is null)
				cb_getCurrentMediaItemIndex_GetCurrentMediaItemIndex_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentMediaItemIndex);

			return cb_getCurrentMediaItemIndex_GetCurrentMediaItemIndex_I;
		}

		/// <summary>
		/// Java-to-managed path for getCurrentMediaItemIndex, returning an int.
		/// </summary>
		static int n_GetCurrentMediaItemIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentMediaItemIndex;
		}

		/// <summary>
		/// Reads getCurrentMediaItemIndex from the Java player.
		/// </summary>
		public unsafe int CurrentMediaItemIndex {
			get {
				const string __id = "getCurrentMediaItemIndex.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the current-period-index callback.
		/// </summary>
		static Delegate? cb_getCurrentPeriodIndex_GetCurrentPeriodIndex_I;
		/// <summary>
		/// Creates the period-index delegate lazily.
		/// </summary>
		static Delegate? GetGetCurrentPeriodIndexHandler ()
		{
			if (cb_getCurrentPeriodIndex_GetCurrentPeriodIndex_I is null)
				cb_getCurrentPeriodIndex_GetCurrentPeriodIndex_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPeriodIndex);

			return cb_getCurrentPeriodIndex_GetCurrentPeriodIndex_I;
		}

		/// <summary>
		/// Forwards Java's getCurrentPeriodIndex to the managed implementation.
		/// </summary>
		static int n_GetCurrentPeriodIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentPeriodIndex;
		}

		/// <summary>
		/// Reads getCurrentPeriodIndex from the Java player as an int.
		/// </summary>
		public unsafe int CurrentPeriodIndex {
			get {
				const string __id = "getCurrentPeriodIndex.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the current-position callback, a long result.
		/// </summary>
		static Delegate? cb_getCurrentPosition_GetCurrentPosition_J;
		/// <summary>
		/// Builds, once, the delegate for n_GetCurrentPosition.
		/// </summary>
		static Delegate? GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition_GetCurrentPosition_J is null)
				cb_getCurrentPosition_GetCurrentPosition_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentPosition);

			return cb_getCurrentPosition_GetCurrentPosition_J;
		}

		/// <summary>
		/// Java-to-managed bridge for getCurrentPosition.
		/// </summary>
		static long n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentPosition;
		}

		/// <summary>
		/// Reads getCurrentPosition from the Java player. Each read makes a fresh JNI call, so
		/// successive reads can differ while playback advances.
		/// </summary>
		public unsafe long CurrentPosition {
			get {
				const string __id = "getCurrentPosition.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the timeline callback.
		/// </summary>
		static Delegate? cb_getCurrentTimeline_GetCurrentTimeline_Landroidx_media3_common_Timeline_;
		/// <summary>
		/// Creates, once, the delegate for n_GetCurrentTimeline with an object-reference result.
		/// </summary>
		static Delegate? GetGetCurrentTimelineHandler ()
		{
			if (cb_getCurrentTimeline_GetCurrentTimeline_Landroidx_media3_common_Timeline_ is null)
				cb_getCurrentTimeline_GetCurrentTimeline_Landroidx_media3_common_Timeline_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTimeline);

			return cb_getCurrentTimeline_GetCurrentTimeline_Landroidx_media3_common_Timeline_;
		}

		/// <summary>
		/// Returns the managed player's CurrentTimeline to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentTimeline (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentTimeline);
		}

		/// <summary>
		/// Reads getCurrentTimeline from the Java player and wraps it as a Timeline, or null.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.Timeline? CurrentTimeline {
			get {
				const string __id = "getCurrentTimeline.()Landroidx/media3/common/Timeline;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the tracks callback.
		/// </summary>
		static Delegate? cb_getCurrentTracks_GetCurrentTracks_Landroidx_media3_common_Tracks_;
		/// <summary>
		/// Builds the delegate for n_GetCurrentTracks on first request.
		/// </summary>
		static Delegate? GetGetCurrentTracksHandler ()
		{
			if (cb_getCurrentTracks_GetCurrentTracks_Landroidx_media3_common_Tracks_ is null)
				cb_getCurrentTracks_GetCurrentTracks_Landroidx_media3_common_Tracks_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTracks);

			return cb_getCurrentTracks_GetCurrentTracks_Landroidx_media3_common_Tracks_;
		}

		/// <summary>
		/// Forwards Java's getCurrentTracks to the managed player and converts the result into a
		/// local reference.
		/// </summary>
		static IntPtr n_GetCurrentTracks (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentTracks);
		}

		/// <summary>
		/// Reads getCurrentTracks from the Java player as a Tracks wrapper.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.Tracks? CurrentTracks {
			get {
				const string __id = "getCurrentTracks.()Landroidx/media3/common/Tracks;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the window-index callback. Its handler and callback carry the
		/// Obsolete attribute, so the compiler warns wherever they are referenced.
		/// </summary>
		static Delegate? cb_getCurrentWindowIndex_GetCurrentWindowIndex_I;
		[global::System.Obsolete]
		static Delegate? GetGetCurrentWindowIndexHandler ()
		{
			if (cb_getCurrentWindowIndex_GetCurrentWindowIndex_I is null)
				cb_getCurrentWindowIndex_GetCurrentWindowIndex_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentWindowIndex);

			return cb_getCurrentWindowIndex_GetCurrentWindowIndex_I;
		}

		[global::System.Obsolete]
		static int n_GetCurrentWindowIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentWindowIndex;
		}

		/// <summary>
		/// Reads getCurrentWindowIndex from the Java player as an int.
		/// </summary>
		public unsafe int CurrentWindowIndex {
			get {
				const string __id = "getCurrentWindowIndex.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the device-info callback.
		/// </summary>
		static Delegate? cb_getDeviceInfo_GetDeviceInfo_Landroidx_media3_common_DeviceInfo_;
		/// <summary>
		/// Builds, once, the delegate for n_GetDeviceInfo with an object-reference result.
		/// </summary>
		static Delegate? GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo_GetDeviceInfo_Landroidx_media3_common_DeviceInfo_ is null)
				cb_getDeviceInfo_GetDeviceInfo_Landroidx_media3_common_DeviceInfo_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);

			return cb_getDeviceInfo_GetDeviceInfo_Landroidx_media3_common_DeviceInfo_;
		}

		/// <summary>
		/// Returns the managed player's DeviceInfo to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceInfo);
		}

		/// <summary>
		/// Reads getDeviceInfo from the Java player and wraps it as DeviceInfo, or null.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.DeviceInfo? DeviceInfo {
			get {
				const string __id = "getDeviceInfo.()Landroidx/media3/common/DeviceInfo;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of DeviceMuted. The Java getter is named
		/// isDeviceMuted, so its cache and callback use that name while the managed property drops
		/// the "is" prefix.
		/// </summary>
		static Delegate? cb_isDeviceMuted_IsDeviceMuted_Z;
		/// <summary>
		/// Creates the delegate for n_IsDeviceMuted once, with the boolean-returning
		/// _JniMarshal_PP_Z shape.
		/// </summary>
		static Delegate? GetIsDeviceMutedHandler ()
		{
			if (cb_isDeviceMuted_IsDeviceMuted_Z is null)
				cb_isDeviceMuted_IsDeviceMuted_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceMuted);

			return cb_isDeviceMuted_IsDeviceMuted_Z;
		}

		/// <summary>
		/// Returns the managed DeviceMuted value to Java. JNI "Z" is boolean, passed by value.
		/// </summary>
		static bool n_IsDeviceMuted (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceMuted;
		}

		/// <summary>
		/// Delegate cache for the setter half of DeviceMuted, which is a separate Java method
		/// (setDeviceMuted) with its own callback.
		/// </summary>
		static Delegate? cb_setDeviceMuted_SetDeviceMuted_Z_V;
		[global::System.Obsolete]
		static Delegate? GetSetDeviceMuted_ZHandler ()
		{
			if (cb_setDeviceMuted_SetDeviceMuted_Z_V is null)
				cb_setDeviceMuted_SetDeviceMuted_Z_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeviceMuted_Z);

			return cb_setDeviceMuted_SetDeviceMuted_Z_V;
		}

		[global::System.Obsolete]
		static void n_SetDeviceMuted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceMuted = p0;
		}

		/// <summary>
		/// One managed property over two Java methods: the getter calls isDeviceMuted and the
		/// setter calls setDeviceMuted(boolean). A managed write therefore reaches the Java object
		/// immediately, with no value cached here.
		/// </summary>
		public unsafe bool DeviceMuted {
			get {
				const string __id = "isDeviceMuted.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				// "(Z)V" means one boolean argument and a void return. The setter's implicit value
				// fills the single slot allocated below.
				const string __id = "setDeviceMuted.(Z)V";
				// stackalloc places the argument array on the stack, which needs the unsafe
				// context the property declares. The array size must equal the number of
				// parameters in the signature, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the device-volume getter callback.
		/// </summary>
		static Delegate? cb_getDeviceVolume_GetDeviceVolume_I;
		/// <summary>
		/// Creates the delegate for n_GetDeviceVolume once, with the int-returning shape.
		/// </summary>
		static Delegate? GetGetDeviceVolumeHandler ()
		{
			if (cb_getDeviceVolume_GetDeviceVolume_I is null)
				cb_getDeviceVolume_GetDeviceVolume_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceVolume);

			return cb_getDeviceVolume_GetDeviceVolume_I;
		}

		/// <summary>
		/// Returns the managed DeviceVolume to Java as an int.
		/// </summary>
		static int n_GetDeviceVolume (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceVolume;
		}

		/// <summary>
		/// Delegate cache for the one-argument device-volume setter callback, which is marked
		/// Obsolete.
		/// </summary>
		static Delegate? cb_setDeviceVolume_SetDeviceVolume_I_V;
		[global::System.Obsolete]
		static Delegate? GetSetDeviceVolume_IHandler ()
		{
			if (cb_setDeviceVolume_SetDeviceVolume_I_V is null)
				cb_setDeviceVolume_SetDeviceVolume_I_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDeviceVolume_I);

			return cb_setDeviceVolume_SetDeviceVolume_I_V;
		}

		[global::System.Obsolete]
		static void n_SetDeviceVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceVolume = p0;
		}

		/// <summary>
		/// Getter calls getDeviceVolume and setter calls the one-argument setDeviceVolume(int). For
		/// example, assigning 5 sends 5 as the only argument; the two-argument SetDeviceVolume
		/// further down is a separate Java overload that also takes flags.
		/// </summary>
		public unsafe int DeviceVolume {
			get {
				const string __id = "getDeviceVolume.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				// "(I)V" selects the single-int overload, not the "(II)V" overload used by
				// SetDeviceVolume(int, int).
				const string __id = "setDeviceVolume.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the duration callback.
		/// </summary>
		static Delegate? cb_getDuration_GetDuration_J;
		/// <summary>
		/// Creates the delegate for n_GetDuration once, returning a long.
		/// </summary>
		static Delegate? GetGetDurationHandler ()
		{
			if (cb_getDuration_GetDuration_J is null)
				cb_getDuration_GetDuration_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);

			return cb_getDuration_GetDuration_J;
		}

		/// <summary>
		/// Forwards Java's getDuration to the managed player.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Duration;
		}

		/// <summary>
		/// Reads getDuration from the Java player as a 64-bit value. Any sentinel the Java side
		/// uses for an unknown duration comes through unchanged.
		/// </summary>
		public unsafe long Duration {
			get {
				const string __id = "getDuration.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the hasNext callback, whose handler and callback are marked Obsolete.
		/// </summary>
		static Delegate? cb_hasNext_HasNext_Z;
		[global::System.Obsolete]
		static Delegate? GetHasNextHandler ()
		{
			if (cb_hasNext_HasNext_Z is null)
				cb_hasNext_HasNext_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);

			return cb_hasNext_HasNext_Z;
		}

		[global::System.Obsolete]
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasNext;
		}

		/// <summary>
		/// Reads hasNext from the Java player as a boolean.
		/// </summary>
		public unsafe bool HasNext {
			get {
				const string __id = "hasNext.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the has-next-media-item callback.
		/// </summary>
		static Delegate? cb_hasNextMediaItem_HasNextMediaItem_Z;
		/// <summary>
		/// Creates the delegate for n_HasNextMediaItem once.
		/// </summary>
		static Delegate? GetHasNextMediaItemHandler ()
		{
			if (cb_hasNextMediaItem_HasNextMediaItem_Z is null)
				cb_hasNextMediaItem_HasNextMediaItem_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNextMediaItem);

			return cb_hasNextMediaItem_HasNextMediaItem_Z;
		}

		/// <summary>
		/// Java-to-managed path for hasNextMediaItem.
		/// </summary>
		static bool n_HasNextMediaItem (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasNextMediaItem;
		}

		/// <summary>
		/// Reads hasNextMediaItem from the Java player.
		/// </summary>
		public unsafe bool HasNextMediaItem {
			get {
				const string __id = "hasNextMediaItem.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the has-next-window callback, marked Obsolete along with its
		/// callback.
		/// </summary>
		static Delegate? cb_hasNextWindow_HasNextWindow_Z;
		[global::System.Obsolete]
		static Delegate? GetHasNextWindowHandler ()
		{
			if (cb_hasNextWindow_HasNextWindow_Z is null)
				cb_hasNextWindow_HasNextWindow_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNextWindow);

			return cb_hasNextWindow_HasNextWindow_Z;
		}

		[global::System.Obsolete]
		static bool n_HasNextWindow (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasNextWindow;
		}

		/// <summary>
		/// Reads hasNextWindow from the Java player as a boolean.
		/// </summary>
		public unsafe bool HasNextWindow {
			get {
				const string __id = "hasNextWindow.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the has-previous-media-item callback.
		/// </summary>
		static Delegate? cb_hasPreviousMediaItem_HasPreviousMediaItem_Z;
		/// <summary>
		/// Creates the delegate for n_HasPreviousMediaItem once.
		/// </summary>
		static Delegate? GetHasPreviousMediaItemHandler ()
		{
			if (cb_hasPreviousMediaItem_HasPreviousMediaItem_Z is null)
				cb_hasPreviousMediaItem_HasPreviousMediaItem_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPreviousMediaItem);

			return cb_hasPreviousMediaItem_HasPreviousMediaItem_Z;
		}

		/// <summary>
		/// Forwards Java's hasPreviousMediaItem to the managed player.
		/// </summary>
		static bool n_HasPreviousMediaItem (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasPreviousMediaItem;
		}

		/// <summary>
		/// Reads hasPreviousMediaItem from the Java player.
		/// </summary>
		public unsafe bool HasPreviousMediaItem {
			get {
				const string __id = "hasPreviousMediaItem.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the dynamic-item callback.
		/// </summary>
		static Delegate? cb_isCurrentMediaItemDynamic_IsCurrentMediaItemDynamic_Z;
		/// <summary>
		/// Builds, once, the delegate for n_IsCurrentMediaItemDynamic with the boolean shape.
		/// </summary>
		static Delegate? GetIsCurrentMediaItemDynamicHandler ()
		{
			if (cb_isCurrentMediaItemDynamic_IsCurrentMediaItemDynamic_Z is null)
				cb_isCurrentMediaItemDynamic_IsCurrentMediaItemDynamic_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMediaItemDynamic);

			return cb_isCurrentMediaItemDynamic_IsCurrentMediaItemDynamic_Z;
		}

		/// <summary>
		/// Returns the managed IsCurrentMediaItemDynamic value to Java.
		/// </summary>
		static bool n_IsCurrentMediaItemDynamic (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCurrentMediaItemDynamic;
		}

		/// <summary>
		/// Reads isCurrentMediaItemDynamic from the Java player. The managed name keeps the "Is"
		/// prefix because the property has no setter to pair with.
		/// </summary>
		public unsafe bool IsCurrentMediaItemDynamic {
			get {
				const string __id = "isCurrentMediaItemDynamic.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the live-item callback.
		/// </summary>
		static Delegate? cb_isCurrentMediaItemLive_IsCurrentMediaItemLive_Z;
		/// <summary>
		/// Creates the delegate for n_IsCurrentMediaItemLive once.
		/// </summary>
		static Delegate? GetIsCurrentMediaItemLiveHandler ()
		{
			if (cb_isCurrentMediaItemLive_IsCurrentMediaItemLive_Z is null)
				cb_isCurrentMediaItemLive_IsCurrentMediaItemLive_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMediaItemLive);

			return cb_isCurrentMediaItemLive_IsCurrentMediaItemLive_Z;
		}

		/// <summary>
		/// Forwards Java's isCurrentMediaItemLive to the managed implementation.
		/// </summary>
		static bool n_IsCurrentMediaItemLive (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCurrentMediaItemLive;
		}

		/// <summary>
		/// Reads isCurrentMediaItemLive from the Java player.
		/// </summary>
		public unsafe bool IsCurrentMediaItemLive {
			get {
				const string __id = "isCurrentMediaItemLive.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the seekable-item callback.
		/// </summary>
		static Delegate? cb_isCurrentMediaItemSeekable_IsCurrentMediaItemSeekable_Z;
		/// <summary>
		/// Builds, once, the delegate for n_IsCurrentMediaItemSeekable.
		/// </summary>
		static Delegate? GetIsCurrentMediaItemSeekableHandler ()
		{
			if (cb_isCurrentMediaItemSeekable_IsCurrentMediaItemSeekable_Z is null)
				cb_isCurrentMediaItemSeekable_IsCurrentMediaItemSeekable_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMediaItemSeekable);

			return cb_isCurrentMediaItemSeekable_IsCurrentMediaItemSeekable_Z;
		}

		/// <summary>
		/// Returns the managed IsCurrentMediaItemSeekable value to Java.
		/// </summary>
		static bool n_IsCurrentMediaItemSeekable (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCurrentMediaItemSeekable;
		}

		/// <summary>
		/// Reads isCurrentMediaItemSeekable from the Java player as a boolean.
		/// </summary>
		public unsafe bool IsCurrentMediaItemSeekable {
			get {
				const string __id = "isCurrentMediaItemSeekable.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the window-dynamic callback; its handler and callback are marked
		/// Obsolete.
		/// </summary>
		static Delegate? cb_isCurrentWindowDynamic_IsCurrentWindowDynamic_Z;
		[global::System.Obsolete]
		static Delegate? GetIsCurrentWindowDynamicHandler ()
		{
			if (cb_isCurrentWindowDynamic_IsCurrentWindowDynamic_Z is null)
				cb_isCurrentWindowDynamic_IsCurrentWindowDynamic_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentWindowDynamic);

			return cb_isCurrentWindowDynamic_IsCurrentWindowDynamic_Z;
		}

		[global::System.Obsolete]
		static bool n_IsCurrentWindowDynamic (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCurrentWindowDynamic;
		}

		/// <summary>
		/// Reads isCurrentWindowDynamic from the Java player.
		/// </summary>
		public unsafe bool IsCurrentWindowDynamic {
			get {
				const string __id = "isCurrentWindowDynamic.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the window-live callback, marked Obsolete with its callback.
		/// </summary>
		static Delegate? cb_isCurrentWindowLive_IsCurrentWindowLive_Z;
		[global::System.Obsolete]
		static Delegate? GetIsCurrentWindowLiveHandler ()
		{
			if (cb_isCurrentWindowLive_IsCurrentWindowLive_Z is null)
				cb_isCurrentWindowLive_IsCurrentWindowLive_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentWindowLive);

			return cb_isCurrentWindowLive_IsCurrentWindowLive_Z;
		}

		[global::System.Obsolete]
		static bool n_IsCurrentWindowLive (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCurrentWindowLive;
		}

		/// <summary>
		/// Reads isCurrentWindowLive from the Java player.
		/// </summary>
		public unsafe bool IsCurrentWindowLive {
			get {
				const string __id = "isCurrentWindowLive.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the window-seekable callback, marked Obsolete with its callback.
		/// </summary>
		static Delegate? cb_isCurrentWindowSeekable_IsCurrentWindowSeekable_Z;
		[global::System.Obsolete]
		static Delegate? GetIsCurrentWindowSeekableHandler ()
		{
			if (cb_isCurrentWindowSeekable_IsCurrentWindowSeekable_Z is null)
				cb_isCurrentWindowSeekable_IsCurrentWindowSeekable_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentWindowSeekable);

			return cb_isCurrentWindowSeekable_IsCurrentWindowSeekable_Z;
		}

		[global::System.Obsolete]
		static bool n_IsCurrentWindowSeekable (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCurrentWindowSeekable;
		}

		/// <summary>
		/// Reads isCurrentWindowSeekable from the Java player as a boolean.
		/// </summary>
		public unsafe bool IsCurrentWindowSeekable {
			get {
				const string __id = "isCurrentWindowSeekable.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the loading-state callback.
		/// </summary>
		static Delegate? cb_isLoading_IsLoading_Z;
		/// <summary>
		/// Builds, once, the delegate for n_IsLoading with the boolean shape.
		/// </summary>
		static Delegate? GetIsLoadingHandler ()
		{
			if (cb_isLoading_IsLoading_Z is null)
				cb_isLoading_IsLoading_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);

			return cb_isLoading_IsLoading_Z;
		}

		/// <summary>
		/// Returns the managed IsLoading value to Java.
		/// </summary>
		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLoading;
		}

		/// <summary>
		/// Reads isLoading from the Java player. Each read is a new JNI call, so the answer
		/// reflects the Java object's state at that moment.
		/// </summary>
		public unsafe bool IsLoading {
			get {
				const string __id = "isLoading.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the playing-state callback.
		/// </summary>
		static Delegate? cb_isPlaying_IsPlaying_Z;
		/// <summary>
		/// Creates the delegate for n_IsPlaying once.
		/// </summary>
		static Delegate? GetIsPlayingHandler ()
		{
			if (cb_isPlaying_IsPlaying_Z is null)
				cb_isPlaying_IsPlaying_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlaying);

			return cb_isPlaying_IsPlaying_Z;
		}

		/// <summary>
		/// Java-to-managed path for isPlaying.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlaying;
		}

		/// <summary>
		/// Reads isPlaying from the Java player. It is read-only here; playback is started and
		/// stopped through Play, Pause and PlayWhenReady.
		/// </summary>
		public unsafe bool IsPlaying {
			get {
				const string __id = "isPlaying.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the playing-ad callback.
		/// </summary>
		static Delegate? cb_isPlayingAd_IsPlayingAd_Z;
		/// <summary>
		/// Builds, once, the delegate for n_IsPlayingAd.
		/// </summary>
		static Delegate? GetIsPlayingAdHandler ()
		{
			if (cb_isPlayingAd_IsPlayingAd_Z is null)
				cb_isPlayingAd_IsPlayingAd_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlayingAd);

			return cb_isPlayingAd_IsPlayingAd_Z;
		}

		/// <summary>
		/// Returns the managed IsPlayingAd value to Java.
		/// </summary>
		static bool n_IsPlayingAd (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlayingAd;
		}

		/// <summary>
		/// Reads isPlayingAd from the Java player.
		/// </summary>
		public unsafe bool IsPlayingAd {
			get {
				const string __id = "isPlayingAd.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the max-seek-to-previous-position callback, a long result.
		/// </summary>
		static Delegate? cb_getMaxSeekToPreviousPosition_GetMaxSeekToPreviousPosition_J;
		/// <summary>
		/// Creates the delegate for n_GetMaxSeekToPreviousPosition once.
		/// </summary>
		static Delegate? GetGetMaxSeekToPreviousPositionHandler ()
		{
			if (cb_getMaxSeekToPreviousPosition_GetMaxSeekToPreviousPosition_J is null)
				cb_getMaxSeekToPreviousPosition_GetMaxSeekToPreviousPosition_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxSeekToPreviousPosition);

			return cb_getMaxSeekToPreviousPosition_GetMaxSeekToPreviousPosition_J;
		}

		/// <summary>
		/// Forwards Java's getMaxSeekToPreviousPosition to the managed player.
		/// </summary>
		static long n_GetMaxSeekToPreviousPosition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxSeekToPreviousPosition;
		}

		/// <summary>
		/// Reads getMaxSeekToPreviousPosition from the Java player as a long.
		/// </summary>
		public unsafe long MaxSeekToPreviousPosition {
			get {
				const string __id = "getMaxSeekToPreviousPosition.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the media-item-count callback.
		/// </summary>
		static Delegate? cb_getMediaItemCount_GetMediaItemCount_I;
		/// <summary>
		/// Builds, once, the delegate for n_GetMediaItemCount with the int shape.
		/// </summary>
		static Delegate? GetGetMediaItemCountHandler ()
		{
			if (cb_getMediaItemCount_GetMediaItemCount_I is null)
				cb_getMediaItemCount_GetMediaItemCount_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaItemCount);

			return cb_getMediaItemCount_GetMediaItemCount_I;
		}

		/// <summary>
		/// Returns the managed MediaItemCount to Java.
		/// </summary>
		static int n_GetMediaItemCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediaItemCount;
		}

		/// <summary>
		/// Reads getMediaItemCount from the Java player. Valid indexes for GetMediaItemAt,
		/// MoveMediaItem and the other index-taking methods are checked on the Java side, not here.
		/// </summary>
		public unsafe int MediaItemCount {
			get {
				const string __id = "getMediaItemCount.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the media-metadata callback.
		/// </summary>
		static Delegate? cb_getMediaMetadata_GetMediaMetadata_Landroidx_media3_common_MediaMetadata_;
		/// <summary>
		/// Creates the delegate for n_GetMediaMetadata once, returning an object reference.
		/// </summary>
		static Delegate? GetGetMediaMetadataHandler ()
		{
			if (cb_getMediaMetadata_GetMediaMetadata_Landroidx_media3_common_MediaMetadata_ is null)
				cb_getMediaMetadata_GetMediaMetadata_Landroidx_media3_common_MediaMetadata_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaMetadata);

			return cb_getMediaMetadata_GetMediaMetadata_Landroidx_media3_common_MediaMetadata_;
		}

		/// <summary>
		/// Returns the managed MediaMetadata to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMediaMetadata (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediaMetadata);
		}

		/// <summary>
		/// Reads getMediaMetadata from the Java player as a MediaMetadata wrapper, or null.
		/// PlaylistMetadata further down uses the same Java type but a different Java method.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.MediaMetadata? MediaMetadata {
			get {
				const string __id = "getMediaMetadata.()Landroidx/media3/common/MediaMetadata;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the next-media-item-index callback.
		/// </summary>
		static Delegate? cb_getNextMediaItemIndex_GetNextMediaItemIndex_I;
		/// <summary>
		/// Builds, once, the delegate for n_GetNextMediaItemIndex.
		/// </summary>
		static Delegate? GetGetNextMediaItemIndexHandler ()
		{
			if (cb_getNextMediaItemIndex_GetNextMediaItemIndex_I is null)
				cb_getNextMediaItemIndex_GetNextMediaItemIndex_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextMediaItemIndex);

			return cb_getNextMediaItemIndex_GetNextMediaItemIndex_I;
		}

		/// <summary>
		/// Forwards Java's getNextMediaItemIndex to the managed implementation.
		/// </summary>
		static int n_GetNextMediaItemIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextMediaItemIndex;
		}

		/// <summary>
		/// Reads getNextMediaItemIndex from the Java player as an int; any "no next item" sentinel
		/// passes through as Java returned it.
		/// </summary>
		public unsafe int NextMediaItemIndex {
			get {
				const string __id = "getNextMediaItemIndex.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the next-window-index callback, marked Obsolete with its callback.
		/// </summary>
		static Delegate? cb_getNextWindowIndex_GetNextWindowIndex_I;
		[global::System.Obsolete]
		static Delegate? GetGetNextWindowIndexHandler ()
		{
			if (cb_getNextWindowIndex_GetNextWindowIndex_I is null)
				cb_getNextWindowIndex_GetNextWindowIndex_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextWindowIndex);

			return cb_getNextWindowIndex_GetNextWindowIndex_I;
		}

		[global::System.Obsolete]
		static int n_GetNextWindowIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextWindowIndex;
		}

		/// <summary>
		/// Reads getNextWindowIndex from the Java player.
		/// </summary>
		public unsafe int NextWindowIndex {
			get {
				const string __id = "getNextWindowIndex.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the play-when-ready getter callback.
		/// </summary>
		static Delegate? cb_getPlayWhenReady_GetPlayWhenReady_Z;
		/// <summary>
		/// Builds, once, the delegate for n_GetPlayWhenReady with the boolean-returning shape.
		/// </summary>
		static Delegate? GetGetPlayWhenReadyHandler ()
		{
			if (cb_getPlayWhenReady_GetPlayWhenReady_Z is null)
				cb_getPlayWhenReady_GetPlayWhenReady_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPlayWhenReady);

			return cb_getPlayWhenReady_GetPlayWhenReady_Z;
		}

		/// <summary>
		/// Returns the managed PlayWhenReady value to Java.
		/// </summary>
		static bool n_GetPlayWhenReady (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlayWhenReady;
		}

		/// <summary>
		/// Delegate cache for the play-when-ready setter callback, kept apart from the getter's
		/// cache because Java registers the two methods separately.
		/// </summary>
		static Delegate? cb_setPlayWhenReady_SetPlayWhenReady_Z_V;
		/// <summary>
		/// Creates the delegate for n_SetPlayWhenReady_Z once; the PPZ_V shape takes one boolean
		/// and returns nothing.
		/// </summary>
		static Delegate? GetSetPlayWhenReady_ZHandler ()
		{
			if (cb_setPlayWhenReady_SetPlayWhenReady_Z_V is null)
				cb_setPlayWhenReady_SetPlayWhenReady_Z_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPlayWhenReady_Z);

			return cb_setPlayWhenReady_SetPlayWhenReady_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setPlayWhenReady(boolean): writes p0 through the managed
		/// setter.
		/// </summary>
		static void n_SetPlayWhenReady_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlayWhenReady = p0;
		}

		/// <summary>
		/// Getter calls getPlayWhenReady and setter calls setPlayWhenReady(boolean). For example,
		/// writing true sends a single true argument, and a later read asks the Java object again
		/// instead of returning a cached copy.
		/// </summary>
		public unsafe bool PlayWhenReady {
			get {
				const string __id = "getPlayWhenReady.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				// "(Z)V": one boolean in, nothing back.
				const string __id = "setPlayWhenReady.(Z)V";
				// A single stack slot is enough because the signature has exactly one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the playback-parameters getter callback.
		/// </summary>
		static Delegate? cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
		/// <summary>
		/// Builds, once, the delegate for n_GetPlaybackParameters with an object-reference result.
		/// </summary>
		static Delegate? GetGetPlaybackParametersHandler ()
		{
			if (cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ is null)
				cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaybackParameters);

			return cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
		}

		/// <summary>
		/// Returns the managed PlaybackParameters to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPlaybackParameters (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlaybackParameters);
		}

		/// <summary>
		/// Delegate cache for the playback-parameters setter callback, which takes an object
		/// argument.
		/// </summary>
		static Delegate? cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V;
		/// <summary>
		/// Creates the delegate for the setter callback once. The PPL_V shape takes one extra
		/// IntPtr object reference and returns nothing.
		/// </summary>
		static Delegate? GetSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler ()
		{
			if (cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V is null)
				cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_);

			return cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V;
		}

		/// <summary>
		/// Java-to-managed path for setPlaybackParameters. Both the receiver and the argument are
		/// references owned by the Java caller, so both are looked up with DoNotTransfer and
		/// neither is released here.
		/// </summary>
		static void n_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trailing "!" only silences nullable analysis; it adds no runtime check, so
			// whatever GetObject yields for native_p0 is passed on as is.
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning runs the managed implementation's setter, completing the call that started
			// in Java.
			__this.PlaybackParameters = p0;
		}

		/// <summary>
		/// Getter reads getPlaybackParameters from the Java player. The setter passes the wrapper's
		/// JNI handle to setPlaybackParameters, and a null value is passed as a Java null.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.PlaybackParameters? PlaybackParameters {
			get {
				const string __id = "getPlaybackParameters.()Landroidx/media3/common/PlaybackParameters;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setPlaybackParameters.(Landroidx/media3/common/PlaybackParameters;)V";
				// try/finally makes sure the KeepAlive in the finally block runs even if the JNI
				// call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the raw handle goes into the argument slot. A null value becomes
					// IntPtr.Zero, which JNI receives as a null object reference.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until this point. Otherwise it could be
					// collected, and its Java reference released, while only its raw handle is in
					// use during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the playback-state callback.
		/// </summary>
		static Delegate? cb_getPlaybackState_GetPlaybackState_I;
		/// <summary>
		/// Builds, once, the delegate for n_GetPlaybackState with the int shape.
		/// </summary>
		static Delegate? GetGetPlaybackStateHandler ()
		{
			if (cb_getPlaybackState_GetPlaybackState_I is null)
				cb_getPlaybackState_GetPlaybackState_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlaybackState);

			return cb_getPlaybackState_GetPlaybackState_I;
		}

		/// <summary>
		/// Returns the managed PlaybackState to Java as an int.
		/// </summary>
		static int n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlaybackState;
		}

		/// <summary>
		/// Reads getPlaybackState from the Java player. The int is a state code defined by the Java
		/// side; this property does not map it to an enum.
		/// </summary>
		public unsafe int PlaybackState {
			get {
				const string __id = "getPlaybackState.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the suppression-reason callback.
		/// </summary>
		static Delegate? cb_getPlaybackSuppressionReason_GetPlaybackSuppressionReason_I;
		/// <summary>
		/// Creates the delegate for n_GetPlaybackSuppressionReason once.
		/// </summary>
		static Delegate? GetGetPlaybackSuppressionReasonHandler ()
		{
			if (cb_getPlaybackSuppressionReason_GetPlaybackSuppressionReason_I is null)
				cb_getPlaybackSuppressionReason_GetPlaybackSuppressionReason_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlaybackSuppressionReason);

			return cb_getPlaybackSuppressionReason_GetPlaybackSuppressionReason_I;
		}

		/// <summary>
		/// Forwards Java's getPlaybackSuppressionReason to the managed player.
		/// </summary>
		static int n_GetPlaybackSuppressionReason (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlaybackSuppressionReason;
		}

		/// <summary>
		/// Reads getPlaybackSuppressionReason from the Java player as a raw int code.
		/// </summary>
		public unsafe int PlaybackSuppressionReason {
			get {
				const string __id = "getPlaybackSuppressionReason.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the player-error callback.
		/// </summary>
		static Delegate? cb_getPlayerError_GetPlayerError_Landroidx_media3_common_PlaybackException_;
		/// <summary>
		/// Builds, once, the delegate for n_GetPlayerError, returning an object reference.
		/// </summary>
		static Delegate? GetGetPlayerErrorHandler ()
		{
			if (cb_getPlayerError_GetPlayerError_Landroidx_media3_common_PlaybackException_ is null)
				cb_getPlayerError_GetPlayerError_Landroidx_media3_common_PlaybackException_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayerError);

			return cb_getPlayerError_GetPlayerError_Landroidx_media3_common_PlaybackException_;
		}

		/// <summary>
		/// Returns the managed PlayerError to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPlayerError (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlayerError);
		}

		/// <summary>
		/// Reads getPlayerError from the Java player and wraps it as a PlaybackException. The
		/// result is nullable, so null must be treated as a possible value.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.PlaybackException? PlayerError {
			get {
				const string __id = "getPlayerError.()Landroidx/media3/common/PlaybackException;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the playlist-metadata getter callback.
		/// </summary>
		static Delegate? cb_getPlaylistMetadata_GetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_;
		/// <summary>
		/// Creates the delegate for n_GetPlaylistMetadata once.
		/// </summary>
		static Delegate? GetGetPlaylistMetadataHandler ()
		{
			if (cb_getPlaylistMetadata_GetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ is null)
				cb_getPlaylistMetadata_GetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaylistMetadata);

			return cb_getPlaylistMetadata_GetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_;
		}

		/// <summary>
		/// Returns the managed PlaylistMetadata to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPlaylistMetadata (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PlaylistMetadata);
		}

		/// <summary>
		/// Delegate cache for the playlist-metadata setter callback.
		/// </summary>
		static Delegate? cb_setPlaylistMetadata_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata__V;
		/// <summary>
		/// Builds, once, the delegate for the setter callback with the PPL_V shape: one object
		/// argument, no result.
		/// </summary>
		static Delegate? GetSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_Handler ()
		{
			if (cb_setPlaylistMetadata_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata__V is null)
				cb_setPlaylistMetadata_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_);

			return cb_setPlaylistMetadata_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata__V;
		}

		/// <summary>
		/// Java-to-managed path for setPlaylistMetadata. The receiver and the MediaMetadata
		/// argument are borrowed from the Java caller through DoNotTransfer.
		/// </summary>
		static void n_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The "!" is a compile-time annotation only and does not guard against a null argument
			// at run time.
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PlaylistMetadata = p0;
		}

		/// <summary>
		/// Getter reads getPlaylistMetadata. The setter passes the wrapper's handle, or a Java null
		/// when value is null, to setPlaylistMetadata.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.MediaMetadata? PlaylistMetadata {
			get {
				const string __id = "getPlaylistMetadata.()Landroidx/media3/common/MediaMetadata;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setPlaylistMetadata.(Landroidx/media3/common/MediaMetadata;)V";
				// The finally block guarantees the KeepAlive runs whether or not the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which JNI receives as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Holds the MediaMetadata wrapper alive across the JNI call so that its handle
					// stays valid while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the previous-media-item-index callback.
		/// </summary>
		static Delegate? cb_getPreviousMediaItemIndex_GetPreviousMediaItemIndex_I;
		/// <summary>
		/// Creates the delegate for n_GetPreviousMediaItemIndex once.
		/// </summary>
		static Delegate? GetGetPreviousMediaItemIndexHandler ()
		{
			if (cb_getPreviousMediaItemIndex_GetPreviousMediaItemIndex_I is null)
				cb_getPreviousMediaItemIndex_GetPreviousMediaItemIndex_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviousMediaItemIndex);

			return cb_getPreviousMediaItemIndex_GetPreviousMediaItemIndex_I;
		}

		/// <summary>
		/// Forwards Java's getPreviousMediaItemIndex to the managed implementation.
		/// </summary>
		static int n_GetPreviousMediaItemIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousMediaItemIndex;
		}

		/// <summary>
		/// Reads getPreviousMediaItemIndex from the Java player as an int.
		/// </summary>
		public unsafe int PreviousMediaItemIndex {
			get {
				const string __id = "getPreviousMediaItemIndex.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the previous-window-index callback, marked Obsolete with its
		/// callback.
		/// </summary>
		static Delegate? cb_getPreviousWindowIndex_GetPreviousWindowIndex_I;
		[global::System.Obsolete]
		static Delegate? GetGetPreviousWindowIndexHandler ()
		{
			if (cb_getPreviousWindowIndex_GetPreviousWindowIndex_I is null)
				cb_getPreviousWindowIndex_GetPreviousWindowIndex_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviousWindowIndex);

			return cb_getPreviousWindowIndex_GetPreviousWindowIndex_I;
		}

		[global::System.Obsolete]
		static int n_GetPreviousWindowIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousWindowIndex;
		}

		/// <summary>
		/// Reads getPreviousWindowIndex from the Java player.
		/// </summary>
		public unsafe int PreviousWindowIndex {
			get {
				const string __id = "getPreviousWindowIndex.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the repeat-mode getter callback.
		/// </summary>
		static Delegate? cb_getRepeatMode_GetRepeatMode_I;
		/// <summary>
		/// Creates the delegate for n_GetRepeatMode once, using the int-returning shape.
		/// </summary>
		static Delegate? GetGetRepeatModeHandler ()
		{
			if (cb_getRepeatMode_GetRepeatMode_I is null)
				cb_getRepeatMode_GetRepeatMode_I = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRepeatMode);

			return cb_getRepeatMode_GetRepeatMode_I;
		}

		/// <summary>
		/// Returns the managed RepeatMode to Java.
		/// </summary>
		static int n_GetRepeatMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RepeatMode;
		}

		/// <summary>
		/// Delegate cache for the repeat-mode setter callback.
		/// </summary>
		static Delegate? cb_setRepeatMode_SetRepeatMode_I_V;
		/// <summary>
		/// Builds, once, the delegate for n_SetRepeatMode_I, which takes one int and returns
		/// nothing.
		/// </summary>
		static Delegate? GetSetRepeatMode_IHandler ()
		{
			if (cb_setRepeatMode_SetRepeatMode_I_V is null)
				cb_setRepeatMode_SetRepeatMode_I_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRepeatMode_I);

			return cb_setRepeatMode_SetRepeatMode_I_V;
		}

		/// <summary>
		/// Java-to-managed path for setRepeatMode(int): writes p0 through the managed setter.
		/// </summary>
		static void n_SetRepeatMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RepeatMode = p0;
		}

		/// <summary>
		/// Getter calls getRepeatMode and setter calls setRepeatMode(int). The value is a plain int
		/// code, passed through without validation, so an unknown code is rejected or accepted only
		/// by the Java side.
		/// </summary>
		public unsafe int RepeatMode {
			get {
				const string __id = "getRepeatMode.()I";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				// "(I)V": one int argument, void result.
				const string __id = "setRepeatMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the seek-back-increment callback.
		/// </summary>
		static Delegate? cb_getSeekBackIncrement_GetSeekBackIncrement_J;
		/// <summary>
		/// Creates the delegate for n_GetSeekBackIncrement once with the long shape.
		/// </summary>
		static Delegate? GetGetSeekBackIncrementHandler ()
		{
			if (cb_getSeekBackIncrement_GetSeekBackIncrement_J is null)
				cb_getSeekBackIncrement_GetSeekBackIncrement_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSeekBackIncrement);

			return cb_getSeekBackIncrement_GetSeekBackIncrement_J;
		}

		/// <summary>
		/// Forwards Java's getSeekBackIncrement to the managed player.
		/// </summary>
		static long n_GetSeekBackIncrement (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeekBackIncrement;
		}

		/// <summary>
		/// Reads getSeekBackIncrement from the Java player as a long. SeekBack further down uses
		/// whatever step the Java side holds; no value is passed from here.
		/// </summary>
		public unsafe long SeekBackIncrement {
			get {
				const string __id = "getSeekBackIncrement.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the seek-forward-increment callback.
		/// </summary>
		static Delegate? cb_getSeekForwardIncrement_GetSeekForwardIncrement_J;
		/// <summary>
		/// Builds, once, the delegate for n_GetSeekForwardIncrement.
		/// </summary>
		static Delegate? GetGetSeekForwardIncrementHandler ()
		{
			if (cb_getSeekForwardIncrement_GetSeekForwardIncrement_J is null)
				cb_getSeekForwardIncrement_GetSeekForwardIncrement_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSeekForwardIncrement);

			return cb_getSeekForwardIncrement_GetSeekForwardIncrement_J;
		}

		/// <summary>
		/// Returns the managed SeekForwardIncrement to Java.
		/// </summary>
		static long n_GetSeekForwardIncrement (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeekForwardIncrement;
		}

		/// <summary>
		/// Reads getSeekForwardIncrement from the Java player as a long.
		/// </summary>
		public unsafe long SeekForwardIncrement {
			get {
				const string __id = "getSeekForwardIncrement.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the shuffle-mode getter callback.
		/// </summary>
		static Delegate? cb_getShuffleModeEnabled_GetShuffleModeEnabled_Z;
		/// <summary>
		/// Creates the delegate for n_GetShuffleModeEnabled once, returning a boolean.
		/// </summary>
		static Delegate? GetGetShuffleModeEnabledHandler ()
		{
			if (cb_getShuffleModeEnabled_GetShuffleModeEnabled_Z is null)
				cb_getShuffleModeEnabled_GetShuffleModeEnabled_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShuffleModeEnabled);

			return cb_getShuffleModeEnabled_GetShuffleModeEnabled_Z;
		}

		/// <summary>
		/// Returns the managed ShuffleModeEnabled value to Java.
		/// </summary>
		static bool n_GetShuffleModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShuffleModeEnabled;
		}

		/// <summary>
		/// Delegate cache for the shuffle-mode setter callback.
		/// </summary>
		static Delegate? cb_setShuffleModeEnabled_SetShuffleModeEnabled_Z_V;
		/// <summary>
		/// Builds, once, the delegate for n_SetShuffleModeEnabled_Z with one boolean argument.
		/// </summary>
		static Delegate? GetSetShuffleModeEnabled_ZHandler ()
		{
			if (cb_setShuffleModeEnabled_SetShuffleModeEnabled_Z_V is null)
				cb_setShuffleModeEnabled_SetShuffleModeEnabled_Z_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShuffleModeEnabled_Z);

			return cb_setShuffleModeEnabled_SetShuffleModeEnabled_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setShuffleModeEnabled(boolean).
		/// </summary>
		static void n_SetShuffleModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShuffleModeEnabled = p0;
		}

		/// <summary>
		/// Getter calls getShuffleModeEnabled and setter calls setShuffleModeEnabled(boolean); each
		/// access is a separate JNI round trip.
		/// </summary>
		public unsafe bool ShuffleModeEnabled {
			get {
				const string __id = "getShuffleModeEnabled.()Z";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				// "(Z)V": a single boolean parameter, void return.
				const string __id = "setShuffleModeEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the surface-size callback.
		/// </summary>
		static Delegate? cb_getSurfaceSize_GetSurfaceSize_Landroidx_media3_common_util_Size_;
		/// <summary>
		/// Creates the delegate for n_GetSurfaceSize once. The descriptor in its signature points
		/// into the util subpackage, hence the Androidx.Media3.Common.Util.Size type.
		/// </summary>
		static Delegate? GetGetSurfaceSizeHandler ()
		{
			if (cb_getSurfaceSize_GetSurfaceSize_Landroidx_media3_common_util_Size_ is null)
				cb_getSurfaceSize_GetSurfaceSize_Landroidx_media3_common_util_Size_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceSize);

			return cb_getSurfaceSize_GetSurfaceSize_Landroidx_media3_common_util_Size_;
		}

		/// <summary>
		/// Returns the managed SurfaceSize to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSurfaceSize (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SurfaceSize);
		}

		/// <summary>
		/// Reads getSurfaceSize from the Java player and wraps it as the media3 util Size, which is
		/// a different type from any Android framework size class.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.Util.Size? SurfaceSize {
			get {
				const string __id = "getSurfaceSize.()Landroidx/media3/common/util/Size;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the total-buffered-duration callback.
		/// </summary>
		static Delegate? cb_getTotalBufferedDuration_GetTotalBufferedDuration_J;
		/// <summary>
		/// Builds, once, the delegate for n_GetTotalBufferedDuration with the long shape.
		/// </summary>
		static Delegate? GetGetTotalBufferedDurationHandler ()
		{
			if (cb_getTotalBufferedDuration_GetTotalBufferedDuration_J is null)
				cb_getTotalBufferedDuration_GetTotalBufferedDuration_J = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalBufferedDuration);

			return cb_getTotalBufferedDuration_GetTotalBufferedDuration_J;
		}

		/// <summary>
		/// Forwards Java's getTotalBufferedDuration to the managed player.
		/// </summary>
		static long n_GetTotalBufferedDuration (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TotalBufferedDuration;
		}

		/// <summary>
		/// Reads getTotalBufferedDuration from the Java player as a 64-bit value.
		/// </summary>
		public unsafe long TotalBufferedDuration {
			get {
				const string __id = "getTotalBufferedDuration.()J";

				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the track-selection-parameters getter callback.
		/// </summary>
		static Delegate? cb_getTrackSelectionParameters_GetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_;
		/// <summary>
		/// Creates the delegate for n_GetTrackSelectionParameters once, returning an object
		/// reference.
		/// </summary>
		static Delegate? GetGetTrackSelectionParametersHandler ()
		{
			if (cb_getTrackSelectionParameters_GetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ is null)
				cb_getTrackSelectionParameters_GetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackSelectionParameters);

			return cb_getTrackSelectionParameters_GetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_;
		}

		/// <summary>
		/// Returns the managed TrackSelectionParameters to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTrackSelectionParameters (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrackSelectionParameters);
		}

		/// <summary>
		/// Delegate cache for the track-selection-parameters setter callback.
		/// </summary>
		static Delegate? cb_setTrackSelectionParameters_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters__V;
		/// <summary>
		/// Builds, once, the delegate for the setter callback: one object argument and no result.
		/// </summary>
		static Delegate? GetSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_Handler ()
		{
			if (cb_setTrackSelectionParameters_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters__V is null)
				cb_setTrackSelectionParameters_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_);

			return cb_setTrackSelectionParameters_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters__V;
		}

		/// <summary>
		/// Java-to-managed path for setTrackSelectionParameters. Both references belong to the Java
		/// caller and are only borrowed here.
		/// </summary>
		static void n_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The "!" suppresses the nullable warning only; a null from Java reaches the managed
			// setter unchanged.
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSelectionParameters = p0;
		}

		/// <summary>
		/// Getter reads getTrackSelectionParameters. The setter sends the wrapper's handle, or a
		/// Java null, to setTrackSelectionParameters.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.TrackSelectionParameters? TrackSelectionParameters {
			get {
				const string __id = "getTrackSelectionParameters.()Landroidx/media3/common/TrackSelectionParameters;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackSelectionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setTrackSelectionParameters.(Landroidx/media3/common/TrackSelectionParameters;)V";
				// try/finally ties the KeepAlive to every exit from the setter, including an
				// exception thrown by the Java call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The null check turns a null value into IntPtr.Zero rather than reading
					// Handle from a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper, and therefore its Java reference, alive until the JNI
					// call has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the video-size callback.
		/// </summary>
		static Delegate? cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_;
		/// <summary>
		/// Creates the delegate for n_GetVideoSize once.
		/// </summary>
		static Delegate? GetGetVideoSizeHandler ()
		{
			if (cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_ is null)
				cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSize);

			return cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_;
		}

		/// <summary>
		/// Returns the managed VideoSize to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVideoSize (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoSize);
		}

		/// <summary>
		/// Reads getVideoSize from the Java player as a VideoSize wrapper, or null.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.VideoSize? VideoSize {
			get {
				const string __id = "getVideoSize.()Landroidx/media3/common/VideoSize;";
				var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the volume getter callback, whose JNI result is a float.
		/// </summary>
		static Delegate? cb_getVolume_GetVolume_F;
		/// <summary>
		/// Builds, once, the delegate for n_GetVolume. The _JniMarshal_PP_F shape returns a 32-bit
		/// float.
		/// </summary>
		static Delegate? GetGetVolumeHandler ()
		{
			if (cb_getVolume_GetVolume_F is null)
				cb_getVolume_GetVolume_F = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);

			return cb_getVolume_GetVolume_F;
		}

		/// <summary>
		/// Returns the managed Volume to Java as a float.
		/// </summary>
		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Volume;
		}

		/// <summary>
		/// Delegate cache for the volume setter callback.
		/// </summary>
		static Delegate? cb_setVolume_SetVolume_F_V;
		/// <summary>
		/// Creates the delegate for n_SetVolume_F once; the PPF_V shape takes one float and returns
		/// nothing.
		/// </summary>
		static Delegate? GetSetVolume_FHandler ()
		{
			if (cb_setVolume_SetVolume_F_V is null)
				cb_setVolume_SetVolume_F_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);

			return cb_setVolume_SetVolume_F_V;
		}

		/// <summary>
		/// Java-to-managed path for setVolume(float).
		/// </summary>
		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Volume = p0;
		}

		/// <summary>
		/// Getter calls getVolume and setter calls setVolume(float). This is the player's own
		/// volume, separate from DeviceVolume, and no range check happens on the managed side.
		/// </summary>
		public unsafe float Volume {
			get {
				const string __id = "getVolume.()F";

				// "F" maps to float, so the Single invoke variant is used.
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				// "(F)V": one float argument, void result.
				const string __id = "setVolume.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the addListener callback.
		/// </summary>
		static Delegate? cb_addListener_AddListener_Landroidx_media3_common_Player_Listener__V;
		/// <summary>
		/// Builds, once, the delegate for n_AddListener_Landroidx_media3_common_Player_Listener_,
		/// which takes one object argument.
		/// </summary>
		static Delegate? GetAddListener_Landroidx_media3_common_Player_Listener_Handler ()
		{
			if (cb_addListener_AddListener_Landroidx_media3_common_Player_Listener__V is null)
				cb_addListener_AddListener_Landroidx_media3_common_Player_Listener__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Landroidx_media3_common_Player_Listener_);

			return cb_addListener_AddListener_Landroidx_media3_common_Player_Listener__V;
		}

		/// <summary>
		/// Java-to-managed path for addListener. The listener reference is borrowed from Java, so
		/// the managed side gets a wrapper without taking over ownership.
		/// </summary>
		static void n_AddListener_Landroidx_media3_common_Player_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The "!" affects nullable analysis only. If the managed implementation stores the
			// listener, it keeps the wrapper that GetObject returned.
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}

		/// <summary>
		/// Registers a listener on the Java player by passing the listener's JNI handle. The
		/// listener must be a Java-backed object, because it is cast to Java.Lang.Object to read
		/// Handle; a null is passed as a Java null.
		/// </summary>
		public unsafe void AddListener (global::Androidx.Media3.Common.IPlayer.IListener? p0)
		{
			const string __id = "addListener.(Landroidx/media3/common/Player$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the handle is read. An implementation of
				// IListener that is not a Java.Lang.Object would throw InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until addListener returns. Beyond that, the
				// Java side holds its own reference to the listener.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addMediaItem callback.
		/// </summary>
		static Delegate? cb_addMediaItem_AddMediaItem_Landroidx_media3_common_MediaItem__V;
		/// <summary>
		/// Creates the delegate for n_AddMediaItem_Landroidx_media3_common_MediaItem_ once.
		/// </summary>
		static Delegate? GetAddMediaItem_Landroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_addMediaItem_AddMediaItem_Landroidx_media3_common_MediaItem__V is null)
				cb_addMediaItem_AddMediaItem_Landroidx_media3_common_MediaItem__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMediaItem_Landroidx_media3_common_MediaItem_);

			return cb_addMediaItem_AddMediaItem_Landroidx_media3_common_MediaItem__V;
		}

		/// <summary>
		/// Java-to-managed path for addMediaItem(MediaItem): looks up both references without
		/// taking ownership and forwards to the managed AddMediaItem.
		/// </summary>
		static void n_AddMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMediaItem (p0);
		}

		/// <summary>
		/// Appends through the one-argument Java addMediaItem. A null item is sent as a Java null
		/// and any rejection happens on the Java side.
		/// </summary>
		public unsafe void AddMediaItem (global::Androidx.Media3.Common.MediaItem? p0)
		{
			const string __id = "addMediaItem.(Landroidx/media3/common/MediaItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper alive until the JNI call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the indexed addMediaItem callback, kept apart from the one-argument
		/// overload's cache because Java distinguishes the two by signature.
		/// </summary>
		static Delegate? cb_addMediaItem_AddMediaItem_ILandroidx_media3_common_MediaItem__V;
		/// <summary>
		/// Builds, once, the delegate for n_AddMediaItem_ILandroidx_media3_common_MediaItem_. The
		/// PPIL_V shape orders the int before the object reference, matching
		/// "(ILandroidx/media3/common/MediaItem;)V".
		/// </summary>
		static Delegate? GetAddMediaItem_ILandroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_addMediaItem_AddMediaItem_ILandroidx_media3_common_MediaItem__V is null)
				cb_addMediaItem_AddMediaItem_ILandroidx_media3_common_MediaItem__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddMediaItem_ILandroidx_media3_common_MediaItem_);

			return cb_addMediaItem_AddMediaItem_ILandroidx_media3_common_MediaItem__V;
		}

		/// <summary>
		/// Java-to-managed path for addMediaItem(int, MediaItem). The int arrives by value; only
		/// the MediaItem needs a reference lookup.
		/// </summary>
		static void n_AddMediaItem_ILandroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMediaItem (p0, p1);
		}

		/// <summary>
		/// Inserts through the indexed Java overload. Argument order follows the signature: slot 0
		/// is the index, slot 1 is the item handle; for example, AddMediaItem(0, item) sends 0 and
		/// item's handle.
		/// </summary>
		public unsafe void AddMediaItem (int p0, global::Androidx.Media3.Common.MediaItem? p1)
		{
			const string __id = "addMediaItem.(ILandroidx/media3/common/MediaItem;)V";
			try {
				// Two stack slots because the signature has two parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs keeping alive; p0 is an int copied into the slot by value.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the canAdvertiseSession callback.
		/// </summary>
		static Delegate? cb_canAdvertiseSession_CanAdvertiseSession_Z;
		/// <summary>
		/// Creates the delegate for n_CanAdvertiseSession once with the boolean-returning shape.
		/// </summary>
		static Delegate? GetCanAdvertiseSessionHandler ()
		{
			if (cb_canAdvertiseSession_CanAdvertiseSession_Z is null)
				cb_canAdvertiseSession_CanAdvertiseSession_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanAdvertiseSession);

			return cb_canAdvertiseSession_CanAdvertiseSession_Z;
		}

		/// <summary>
		/// Returns the managed player's CanAdvertiseSession result to Java.
		/// </summary>
		static bool n_CanAdvertiseSession (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanAdvertiseSession ();
		}

		/// <summary>
		/// Calls canAdvertiseSession on the Java player. It is exposed as a method rather than a
		/// property because the Java name has no get or is prefix.
		/// </summary>
		public unsafe bool CanAdvertiseSession ()
		{
			const string __id = "canAdvertiseSession.()Z";
			return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the clearMediaItems callback.
		/// </summary>
		static Delegate? cb_clearMediaItems_ClearMediaItems_V;
		/// <summary>
		/// Builds, once, the delegate for n_ClearMediaItems. The PP_V shape takes no extra
		/// arguments and returns nothing.
		/// </summary>
		static Delegate? GetClearMediaItemsHandler ()
		{
			if (cb_clearMediaItems_ClearMediaItems_V is null)
				cb_clearMediaItems_ClearMediaItems_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMediaItems);

			return cb_clearMediaItems_ClearMediaItems_V;
		}

		/// <summary>
		/// Java-to-managed path for clearMediaItems: resolves the managed player and calls it.
		/// </summary>
		static void n_ClearMediaItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMediaItems ();
		}

		/// <summary>
		/// Calls clearMediaItems on the Java player with no arguments, so null is passed for the
		/// argument array.
		/// </summary>
		public unsafe void ClearMediaItems ()
		{
			const string __id = "clearMediaItems.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the no-argument clearVideoSurface callback.
		/// </summary>
		static Delegate? cb_clearVideoSurface_ClearVideoSurface_V;
		/// <summary>
		/// Creates the delegate for n_ClearVideoSurface once.
		/// </summary>
		static Delegate? GetClearVideoSurfaceHandler ()
		{
			if (cb_clearVideoSurface_ClearVideoSurface_V is null)
				cb_clearVideoSurface_ClearVideoSurface_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearVideoSurface);

			return cb_clearVideoSurface_ClearVideoSurface_V;
		}

		/// <summary>
		/// Forwards Java's clearVideoSurface() to the managed implementation.
		/// </summary>
		static void n_ClearVideoSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearVideoSurface ();
		}

		/// <summary>
		/// Calls the no-argument clearVideoSurface on the Java player. The overloads that follow
		/// take the specific Surface, SurfaceHolder, SurfaceView or TextureView to detach instead.
		/// </summary>
		public unsafe void ClearVideoSurface ()
		{
			const string __id = "clearVideoSurface.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the clearVideoSurface(Surface) callback.
		/// </summary>
		static Delegate? cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V;
		/// <summary>
		/// Builds, once, the delegate for n_ClearVideoSurface_Landroid_view_Surface_ with one
		/// object argument.
		/// </summary>
		static Delegate? GetClearVideoSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V is null)
				cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurface_Landroid_view_Surface_);

			return cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V;
		}

		/// <summary>
		/// Java-to-managed path for clearVideoSurface(Surface). The Surface reference is borrowed
		/// from the Java caller.
		/// </summary>
		static void n_ClearVideoSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearVideoSurface (p0);
		}

		/// <summary>
		/// Sends the Surface's handle to the Java clearVideoSurface(Surface) overload; null becomes
		/// a Java null.
		/// </summary>
		public unsafe void ClearVideoSurface (global::Android.Views.Surface? p0)
		{
			const string __id = "clearVideoSurface.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Surface wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the clearVideoSurfaceHolder callback.
		/// </summary>
		static Delegate? cb_clearVideoSurfaceHolder_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
		/// <summary>
		/// Creates the delegate for n_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_ once.
		/// </summary>
		static Delegate? GetClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_clearVideoSurfaceHolder_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder__V is null)
				cb_clearVideoSurfaceHolder_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_);

			return cb_clearVideoSurfaceHolder_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
		}

		/// <summary>
		/// Java-to-managed path for clearVideoSurfaceHolder; the holder is resolved as an
		/// ISurfaceHolder wrapper.
		/// </summary>
		static void n_ClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearVideoSurfaceHolder (p0);
		}

		/// <summary>
		/// Passes the holder's handle to clearVideoSurfaceHolder. ISurfaceHolder is an interface,
		/// so the argument must be a Java-backed object for the cast to Java.Lang.Object to
		/// succeed.
		/// </summary>
		public unsafe void ClearVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0)
		{
			const string __id = "clearVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the holder wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the clearVideoSurfaceView callback.
		/// </summary>
		static Delegate? cb_clearVideoSurfaceView_ClearVideoSurfaceView_Landroid_view_SurfaceView__V;
		/// <summary>
		/// Builds, once, the delegate for n_ClearVideoSurfaceView_Landroid_view_SurfaceView_.
		/// </summary>
		static Delegate? GetClearVideoSurfaceView_Landroid_view_SurfaceView_Handler ()
		{
			if (cb_clearVideoSurfaceView_ClearVideoSurfaceView_Landroid_view_SurfaceView__V is null)
				cb_clearVideoSurfaceView_ClearVideoSurfaceView_Landroid_view_SurfaceView__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurfaceView_Landroid_view_SurfaceView_);

			return cb_clearVideoSurfaceView_ClearVideoSurfaceView_Landroid_view_SurfaceView__V;
		}

		/// <summary>
		/// Java-to-managed path for clearVideoSurfaceView.
		/// </summary>
		static void n_ClearVideoSurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearVideoSurfaceView (p0);
		}

		/// <summary>
		/// Passes the SurfaceView's handle, or a Java null, to clearVideoSurfaceView.
		/// </summary>
		public unsafe void ClearVideoSurfaceView (global::Android.Views.SurfaceView? p0)
		{
			const string __id = "clearVideoSurfaceView.(Landroid/view/SurfaceView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the SurfaceView wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the clearVideoTextureView callback.
		/// </summary>
		static Delegate? cb_clearVideoTextureView_ClearVideoTextureView_Landroid_view_TextureView__V;
		/// <summary>
		/// Creates the delegate for n_ClearVideoTextureView_Landroid_view_TextureView_ once.
		/// </summary>
		static Delegate? GetClearVideoTextureView_Landroid_view_TextureView_Handler ()
		{
			if (cb_clearVideoTextureView_ClearVideoTextureView_Landroid_view_TextureView__V is null)
				cb_clearVideoTextureView_ClearVideoTextureView_Landroid_view_TextureView__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoTextureView_Landroid_view_TextureView_);

			return cb_clearVideoTextureView_ClearVideoTextureView_Landroid_view_TextureView__V;
		}

		/// <summary>
		/// Java-to-managed path for clearVideoTextureView.
		/// </summary>
		static void n_ClearVideoTextureView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearVideoTextureView (p0);
		}

		/// <summary>
		/// Passes the TextureView's handle, or a Java null, to clearVideoTextureView.
		/// </summary>
		public unsafe void ClearVideoTextureView (global::Android.Views.TextureView? p0)
		{
			const string __id = "clearVideoTextureView.(Landroid/view/TextureView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the TextureView wrapper alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument decreaseDeviceVolume callback, marked Obsolete with
		/// its callback.
		/// </summary>
		static Delegate? cb_decreaseDeviceVolume_DecreaseDeviceVolume_V;
		[global::System.Obsolete]
		static Delegate? GetDecreaseDeviceVolumeHandler ()
		{
			if (cb_decreaseDeviceVolume_DecreaseDeviceVolume_V is null)
				cb_decreaseDeviceVolume_DecreaseDeviceVolume_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecreaseDeviceVolume);

			return cb_decreaseDeviceVolume_DecreaseDeviceVolume_V;
		}

		[global::System.Obsolete]
		static void n_DecreaseDeviceVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecreaseDeviceVolume ();
		}

		/// <summary>
		/// Calls the no-argument decreaseDeviceVolume on the Java player; the overload below also
		/// passes flags.
		/// </summary>
		public unsafe void DecreaseDeviceVolume ()
		{
			const string __id = "decreaseDeviceVolume.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the decreaseDeviceVolume(int) callback.
		/// </summary>
		static Delegate? cb_decreaseDeviceVolume_DecreaseDeviceVolume_I_V;
		/// <summary>
		/// Creates the delegate for n_DecreaseDeviceVolume_I once, taking one int.
		/// </summary>
		static Delegate? GetDecreaseDeviceVolume_IHandler ()
		{
			if (cb_decreaseDeviceVolume_DecreaseDeviceVolume_I_V is null)
				cb_decreaseDeviceVolume_DecreaseDeviceVolume_I_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DecreaseDeviceVolume_I);

			return cb_decreaseDeviceVolume_DecreaseDeviceVolume_I_V;
		}

		/// <summary>
		/// Java-to-managed path for decreaseDeviceVolume(int); the flags arrive as a raw int.
		/// </summary>
		static void n_DecreaseDeviceVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecreaseDeviceVolume (p0);
		}

		/// <summary>
		/// Calls decreaseDeviceVolume(int) with p0 as flags. The IntDef attribute lists the named
		/// constants of C that the int is meant to hold, and Flag=true marks them as combinable by
		/// bitwise OR; nothing here enforces that.
		/// </summary>
		public unsafe void DecreaseDeviceVolume ([global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields = new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int p0)
		{
			const string __id = "decreaseDeviceVolume.(I)V";
			// One slot for the single int flags argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the getMediaItemAt callback.
		/// </summary>
		static Delegate? cb_getMediaItemAt_GetMediaItemAt_I_Landroidx_media3_common_MediaItem_;
		/// <summary>
		/// Builds, once, the delegate for n_GetMediaItemAt_I. The PPI_L shape takes an int and
		/// returns an object reference.
		/// </summary>
		static Delegate? GetGetMediaItemAt_IHandler ()
		{
			if (cb_getMediaItemAt_GetMediaItemAt_I_Landroidx_media3_common_MediaItem_ is null)
				cb_getMediaItemAt_GetMediaItemAt_I_Landroidx_media3_common_MediaItem_ = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMediaItemAt_I);

			return cb_getMediaItemAt_GetMediaItemAt_I_Landroidx_media3_common_MediaItem_;
		}

		/// <summary>
		/// Java-to-managed path for getMediaItemAt(int): calls the managed method and converts the
		/// returned item into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetMediaItemAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMediaItemAt (p0));
		}

		/// <summary>
		/// Fetches the item at index p0 from the Java player. Bounds are checked by the Java
		/// implementation, not here; for example, p0 = 2 on a three-item playlist asks Java for the
		/// last item.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.MediaItem? GetMediaItemAt (int p0)
		{
			const string __id = "getMediaItemAt.(I)Landroidx/media3/common/MediaItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Unlike the getters above, this object call passes an argument array, because the
			// signature "(I)" has one parameter.
			var __rm = _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is taken over by the MediaItem wrapper.
			return Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument increaseDeviceVolume callback, marked Obsolete with
		/// its callback.
		/// </summary>
		static Delegate? cb_increaseDeviceVolume_IncreaseDeviceVolume_V;
		[global::System.Obsolete]
		static Delegate? GetIncreaseDeviceVolumeHandler ()
		{
			if (cb_increaseDeviceVolume_IncreaseDeviceVolume_V is null)
				cb_increaseDeviceVolume_IncreaseDeviceVolume_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseDeviceVolume);

			return cb_increaseDeviceVolume_IncreaseDeviceVolume_V;
		}

		[global::System.Obsolete]
		static void n_IncreaseDeviceVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseDeviceVolume ();
		}

		/// <summary>
		/// Calls the no-argument increaseDeviceVolume on the Java player.
		/// </summary>
		public unsafe void IncreaseDeviceVolume ()
		{
			const string __id = "increaseDeviceVolume.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the increaseDeviceVolume(int) callback.
		/// </summary>
		static Delegate? cb_increaseDeviceVolume_IncreaseDeviceVolume_I_V;
		/// <summary>
		/// Creates the delegate for n_IncreaseDeviceVolume_I once.
		/// </summary>
		static Delegate? GetIncreaseDeviceVolume_IHandler ()
		{
			if (cb_increaseDeviceVolume_IncreaseDeviceVolume_I_V is null)
				cb_increaseDeviceVolume_IncreaseDeviceVolume_I_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_IncreaseDeviceVolume_I);

			return cb_increaseDeviceVolume_IncreaseDeviceVolume_I_V;
		}

		/// <summary>
		/// Java-to-managed path for increaseDeviceVolume(int).
		/// </summary>
		static void n_IncreaseDeviceVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseDeviceVolume (p0);
		}

		/// <summary>
		/// Calls increaseDeviceVolume(int) with flags from the same combinable C constants as
		/// DecreaseDeviceVolume; the int is passed through unchanged.
		/// </summary>
		public unsafe void IncreaseDeviceVolume ([global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields = new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int p0)
		{
			const string __id = "increaseDeviceVolume.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the isCommandAvailable callback.
		/// </summary>
		static Delegate? cb_isCommandAvailable_IsCommandAvailable_I_Z;
		/// <summary>
		/// Builds, once, the delegate for n_IsCommandAvailable_I. The PPI_Z shape takes an int and
		/// returns a boolean.
		/// </summary>
		static Delegate? GetIsCommandAvailable_IHandler ()
		{
			if (cb_isCommandAvailable_IsCommandAvailable_I_Z is null)
				cb_isCommandAvailable_IsCommandAvailable_I_Z = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsCommandAvailable_I);

			return cb_isCommandAvailable_IsCommandAvailable_I_Z;
		}

		/// <summary>
		/// Java-to-managed path for isCommandAvailable(int): forwards the command code and returns
		/// the managed answer.
		/// </summary>
		static bool n_IsCommandAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCommandAvailable (p0);
		}

		/// <summary>
		/// Asks the Java player whether the command code p0 is available. The IntDef attribute
		/// names the IPlayer command constants the code should be one of; it has no Flag, so a
		/// single command is expected, but any int is sent as is.
		/// </summary>
		public unsafe bool IsCommandAvailable ([global::Android.Runtime.IntDefAttribute (Type="Androidx.Media3.Common.IPlayer", Fields = new string[]{"CommandInvalid", "CommandPlayPause", "CommandPrepare", "CommandStop", "CommandSeekToDefaultPosition", "CommandSeekInCurrentMediaItem", "CommandSeekToPreviousMediaItem", "CommandSeekToPrevious", "CommandSeekToNextMediaItem", "CommandSeekToNext", "CommandSeekToMediaItem", "CommandSeekBack", "CommandSeekForward", "CommandSetSpeedAndPitch", "CommandSetShuffleMode", "CommandSetRepeatMode", "CommandGetCurrentMediaItem", "CommandGetTimeline", "CommandGetMediaItemsMetadata", "CommandGetMetadata", "CommandSetMediaItemsMetadata", "CommandSetPlaylistMetadata", "CommandSetMediaItem", "CommandChangeMediaItems", "CommandGetAudioAttributes", "CommandGetVolume", "CommandGetDeviceVolume", "CommandSetVolume", "CommandSetDeviceVolume", "CommandSetDeviceVolumeWithFlags", "CommandAdjustDeviceVolume", "CommandAdjustDeviceVolumeWithFlags", "CommandSetAudioAttributes", "CommandSetVideoSurface", "CommandGetText", "CommandSetTrackSelectionParameters", "CommandGetTracks", "CommandRelease"})] int p0)
		{
			const string __id = "isCommandAvailable.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Boolean invoke with one argument; the result is the Java method's return value.
			return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the moveMediaItem callback.
		/// </summary>
		static Delegate? cb_moveMediaItem_MoveMediaItem_II_V;
		/// <summary>
		/// Creates the delegate for n_MoveMediaItem_II once, taking two ints.
		/// </summary>
		static Delegate? GetMoveMediaItem_IIHandler ()
		{
			if (cb_moveMediaItem_MoveMediaItem_II_V is null)
				cb_moveMediaItem_MoveMediaItem_II_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MoveMediaItem_II);

			return cb_moveMediaItem_MoveMediaItem_II_V;
		}

		/// <summary>
		/// Java-to-managed path for moveMediaItem(int, int), keeping the argument order.
		/// </summary>
		static void n_MoveMediaItem_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveMediaItem (p0, p1);
		}

		/// <summary>
		/// Calls moveMediaItem with p0 then p1 in signature order. Swapping them would reverse the
		/// move, because both are ints and nothing distinguishes them at run time.
		/// </summary>
		public unsafe void MoveMediaItem (int p0, int p1)
		{
			const string __id = "moveMediaItem.(II)V";
			// Two slots for "(II)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the moveMediaItems callback.
		/// </summary>
		static Delegate? cb_moveMediaItems_MoveMediaItems_III_V;
		/// <summary>
		/// Builds, once, the delegate for n_MoveMediaItems_III, taking three ints.
		/// </summary>
		static Delegate? GetMoveMediaItems_IIIHandler ()
		{
			if (cb_moveMediaItems_MoveMediaItems_III_V is null)
				cb_moveMediaItems_MoveMediaItems_III_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_MoveMediaItems_III);

			return cb_moveMediaItems_MoveMediaItems_III_V;
		}

		/// <summary>
		/// Java-to-managed path for moveMediaItems, passing the three ints in the order Java sent
		/// them.
		/// </summary>
		static void n_MoveMediaItems_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveMediaItems (p0, p1, p2);
		}

		/// <summary>
		/// Calls moveMediaItems with p0, p1, p2 packed into slots 0, 1 and 2. Range checks on the
		/// indexes are left to the Java implementation.
		/// </summary>
		public unsafe void MoveMediaItems (int p0, int p1, int p2)
		{
			const string __id = "moveMediaItems.(III)V";
			// Three slots to match "(III)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the next() callback, marked Obsolete with its callback.
		/// </summary>
		static Delegate? cb_next_Next_V;
		[global::System.Obsolete]
		static Delegate? GetNextHandler ()
		{
			if (cb_next_Next_V is null)
				cb_next_Next_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Next);

			return cb_next_Next_V;
		}

		[global::System.Obsolete]
		static void n_Next (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Next ();
		}

		/// <summary>
		/// Calls next() on the Java player. It takes no arguments and returns nothing.
		/// </summary>
		public unsafe void Next ()
		{
			const string __id = "next.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the pause callback.
		/// </summary>
		static Delegate? cb_pause_Pause_V;
		/// <summary>
		/// Builds, once, the delegate for n_Pause.
		/// </summary>
		static Delegate? GetPauseHandler ()
		{
			if (cb_pause_Pause_V is null)
				cb_pause_Pause_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);

			return cb_pause_Pause_V;
		}

		/// <summary>
		/// Java-to-managed path for pause().
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		/// <summary>
		/// Calls pause() on the Java player; no arguments are passed.
		/// </summary>
		public unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the play callback.
		/// </summary>
		static Delegate? cb_play_Play_V;
		/// <summary>
		/// Creates the delegate for n_Play once.
		/// </summary>
		static Delegate? GetPlayHandler ()
		{
			if (cb_play_Play_V is null)
				cb_play_Play_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Play);

			return cb_play_Play_V;
		}

		/// <summary>
		/// Java-to-managed path for play().
		/// </summary>
		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Play ();
		}

		/// <summary>
		/// Calls play() on the Java player.
		/// </summary>
		public unsafe void Play ()
		{
			const string __id = "play.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the prepare callback.
		/// </summary>
		static Delegate? cb_prepare_Prepare_V;
		/// <summary>
		/// Builds, once, the delegate for n_Prepare.
		/// </summary>
		static Delegate? GetPrepareHandler ()
		{
			if (cb_prepare_Prepare_V is null)
				cb_prepare_Prepare_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Prepare);

			return cb_prepare_Prepare_V;
		}

		/// <summary>
		/// Java-to-managed path for prepare().
		/// </summary>
		static void n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Prepare ();
		}

		/// <summary>
		/// Calls prepare() on the Java player. Order relative to SetMediaItem and Play is the
		/// caller's concern; this method just forwards.
		/// </summary>
		public unsafe void Prepare ()
		{
			const string __id = "prepare.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the release callback.
		/// </summary>
		static Delegate? cb_release_Release_V;
		/// <summary>
		/// Creates the delegate for n_Release once.
		/// </summary>
		static Delegate? GetReleaseHandler ()
		{
			if (cb_release_Release_V is null)
				cb_release_Release_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);

			return cb_release_Release_V;
		}

		/// <summary>
		/// Java-to-managed path for release().
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		/// <summary>
		/// Calls release() on the Java player. This does not dispose the managed wrapper or its JNI
		/// reference; that remains the job of Dispose on the base class.
		/// </summary>
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the removeListener callback.
		/// </summary>
		static Delegate? cb_removeListener_RemoveListener_Landroidx_media3_common_Player_Listener__V;
		/// <summary>
		/// Builds, once, the delegate for
		/// n_RemoveListener_Landroidx_media3_common_Player_Listener_.
		/// </summary>
		static Delegate? GetRemoveListener_Landroidx_media3_common_Player_Listener_Handler ()
		{
			if (cb_removeListener_RemoveListener_Landroidx_media3_common_Player_Listener__V is null)
				cb_removeListener_RemoveListener_Landroidx_media3_common_Player_Listener__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Landroidx_media3_common_Player_Listener_);

			return cb_removeListener_RemoveListener_Landroidx_media3_common_Player_Listener__V;
		}

		/// <summary>
		/// Java-to-managed path for removeListener; the listener reference is borrowed from Java.
		/// </summary>
		static void n_RemoveListener_Landroidx_media3_common_Player_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer.IListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}

		/// <summary>
		/// Passes the listener's handle to removeListener. Whether it matches the listener added
		/// earlier is decided by the Java side comparing the Java objects, not the managed
		/// wrappers.
		/// </summary>
		public unsafe void RemoveListener (global::Androidx.Media3.Common.IPlayer.IListener? p0)
		{
			const string __id = "removeListener.(Landroidx/media3/common/Player$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast as AddListener: the listener must be a Java.Lang.Object for Handle to
				// be read.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until removeListener returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the removeMediaItem callback.
		/// </summary>
		static Delegate? cb_removeMediaItem_RemoveMediaItem_I_V;
		/// <summary>
		/// Creates the delegate for n_RemoveMediaItem_I once, taking one int.
		/// </summary>
		static Delegate? GetRemoveMediaItem_IHandler ()
		{
			if (cb_removeMediaItem_RemoveMediaItem_I_V is null)
				cb_removeMediaItem_RemoveMediaItem_I_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveMediaItem_I);

			return cb_removeMediaItem_RemoveMediaItem_I_V;
		}

		/// <summary>
		/// Java-to-managed path for removeMediaItem(int).
		/// </summary>
		static void n_RemoveMediaItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMediaItem (p0);
		}

		/// <summary>
		/// Removes the item at index p0 through the Java player; the index is not checked here.
		/// </summary>
		public unsafe void RemoveMediaItem (int p0)
		{
			const string __id = "removeMediaItem.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the removeMediaItems callback.
		/// </summary>
		static Delegate? cb_removeMediaItems_RemoveMediaItems_II_V;
		/// <summary>
		/// Builds, once, the delegate for n_RemoveMediaItems_II, taking two ints.
		/// </summary>
		static Delegate? GetRemoveMediaItems_IIHandler ()
		{
			if (cb_removeMediaItems_RemoveMediaItems_II_V is null)
				cb_removeMediaItems_RemoveMediaItems_II_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RemoveMediaItems_II);

			return cb_removeMediaItems_RemoveMediaItems_II_V;
		}

		/// <summary>
		/// Java-to-managed path for removeMediaItems(int, int), preserving order.
		/// </summary>
		static void n_RemoveMediaItems_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMediaItems (p0, p1);
		}

		/// <summary>
		/// Calls removeMediaItems with p0 in slot 0 and p1 in slot 1. How the Java side reads the
		/// pair (for example inclusive or exclusive bounds) is not decided here.
		/// </summary>
		public unsafe void RemoveMediaItems (int p0, int p1)
		{
			const string __id = "removeMediaItems.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the replaceMediaItem callback.
		/// </summary>
		static Delegate? cb_replaceMediaItem_ReplaceMediaItem_ILandroidx_media3_common_MediaItem__V;
		/// <summary>
		/// Creates the delegate for n_ReplaceMediaItem_ILandroidx_media3_common_MediaItem_ once;
		/// the int comes before the object reference.
		/// </summary>
		static Delegate? GetReplaceMediaItem_ILandroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_replaceMediaItem_ReplaceMediaItem_ILandroidx_media3_common_MediaItem__V is null)
				cb_replaceMediaItem_ReplaceMediaItem_ILandroidx_media3_common_MediaItem__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ReplaceMediaItem_ILandroidx_media3_common_MediaItem_);

			return cb_replaceMediaItem_ReplaceMediaItem_ILandroidx_media3_common_MediaItem__V;
		}

		/// <summary>
		/// Java-to-managed path for replaceMediaItem(int, MediaItem). The item reference is
		/// borrowed from the Java caller.
		/// </summary>
		static void n_ReplaceMediaItem_ILandroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplaceMediaItem (p0, p1);
		}

		/// <summary>
		/// Calls replaceMediaItem with the index in slot 0 and the new item's handle, or a Java
		/// null, in slot 1.
		/// </summary>
		public unsafe void ReplaceMediaItem (int p0, global::Androidx.Media3.Common.MediaItem? p1)
		{
			const string __id = "replaceMediaItem.(ILandroidx/media3/common/MediaItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the MediaItem wrapper needs keeping alive; the index is a copied int.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the seekBack callback.
		/// </summary>
		static Delegate? cb_seekBack_SeekBack_V;
		/// <summary>
		/// Builds, once, the delegate for n_SeekBack.
		/// </summary>
		static Delegate? GetSeekBackHandler ()
		{
			if (cb_seekBack_SeekBack_V is null)
				cb_seekBack_SeekBack_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekBack);

			return cb_seekBack_SeekBack_V;
		}

		/// <summary>
		/// Java-to-managed path for seekBack().
		/// </summary>
		static void n_SeekBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekBack ();
		}

		/// <summary>
		/// Calls seekBack() on the Java player. The step size is not passed; the Java player uses
		/// its own, readable through SeekBackIncrement.
		/// </summary>
		public unsafe void SeekBack ()
		{
			const string __id = "seekBack.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the seekForward callback.
		/// </summary>
		static Delegate? cb_seekForward_SeekForward_V;
		/// <summary>
		/// Creates the delegate for n_SeekForward once.
		/// </summary>
		static Delegate? GetSeekForwardHandler ()
		{
			if (cb_seekForward_SeekForward_V is null)
				cb_seekForward_SeekForward_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekForward);

			return cb_seekForward_SeekForward_V;
		}

		/// <summary>
		/// Java-to-managed path for seekForward().
		/// </summary>
		static void n_SeekForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekForward ();
		}

		/// <summary>
		/// Calls seekForward() on the Java player; its step is readable through
		/// SeekForwardIncrement.
		/// </summary>
		public unsafe void SeekForward ()
		{
			const string __id = "seekForward.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the two-argument seekTo callback.
		/// </summary>
		static Delegate? cb_seekTo_SeekTo_IJ_V;
		/// <summary>
		/// Builds, once, the delegate for n_SeekTo_IJ. The PPIJ_V shape takes an int then a long.
		/// </summary>
		static Delegate? GetSeekTo_IJHandler ()
		{
			if (cb_seekTo_SeekTo_IJ_V is null)
				cb_seekTo_SeekTo_IJ_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SeekTo_IJ);

			return cb_seekTo_SeekTo_IJ_V;
		}

		/// <summary>
		/// Java-to-managed path for seekTo(int, long), forwarding both values in order.
		/// </summary>
		static void n_SeekTo_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (p0, p1);
		}

		/// <summary>
		/// Calls seekTo(int, long): slot 0 holds p0 as an int and slot 1 holds p1 as a long. For
		/// example, SeekTo(1, 5000) sends 1 and 5000L; the one-argument SeekTo below is a separate
		/// Java overload.
		/// </summary>
		public unsafe void SeekTo (int p0, long p1)
		{
			const string __id = "seekTo.(IJ)V";
			// Two slots for "(IJ)"; JniArgumentValue's constructor overloads pick the int or long
			// representation from the argument's C# type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument seekTo callback, separate from the two-argument
		/// overload's cache.
		/// </summary>
		static Delegate? cb_seekTo_SeekTo_J_V;
		/// <summary>
		/// Creates the delegate for n_SeekTo_J once, taking a single long.
		/// </summary>
		static Delegate? GetSeekTo_JHandler ()
		{
			if (cb_seekTo_SeekTo_J_V is null)
				cb_seekTo_SeekTo_J_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SeekTo_J);

			return cb_seekTo_SeekTo_J_V;
		}

		/// <summary>
		/// Java-to-managed path for seekTo(long).
		/// </summary>
		static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (p0);
		}

		/// <summary>
		/// Calls seekTo(long) on the Java player with p0 as the only argument. Overload resolution
		/// in C# picks this method for a single long, so passing an int literal alone also lands
		/// here after widening.
		/// </summary>
		public unsafe void SeekTo (long p0)
		{
			const string __id = "seekTo.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument seekToDefaultPosition callback.
		/// </summary>
		static Delegate? cb_seekToDefaultPosition_SeekToDefaultPosition_V;
		/// <summary>
		/// Builds, once, the delegate for n_SeekToDefaultPosition.
		/// </summary>
		static Delegate? GetSeekToDefaultPositionHandler ()
		{
			if (cb_seekToDefaultPosition_SeekToDefaultPosition_V is null)
				cb_seekToDefaultPosition_SeekToDefaultPosition_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToDefaultPosition);

			return cb_seekToDefaultPosition_SeekToDefaultPosition_V;
		}

		/// <summary>
		/// Java-to-managed path for seekToDefaultPosition().
		/// </summary>
		static void n_SeekToDefaultPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekToDefaultPosition ();
		}

		/// <summary>
		/// Calls seekToDefaultPosition() on the Java player with no arguments.
		/// </summary>
		public unsafe void SeekToDefaultPosition ()
		{
			const string __id = "seekToDefaultPosition.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the seekToDefaultPosition(int) callback.
		/// </summary>
		static Delegate? cb_seekToDefaultPosition_SeekToDefaultPosition_I_V;
		/// <summary>
		/// Creates the delegate for n_SeekToDefaultPosition_I once.
		/// </summary>
		static Delegate? GetSeekToDefaultPosition_IHandler ()
		{
			if (cb_seekToDefaultPosition_SeekToDefaultPosition_I_V is null)
				cb_seekToDefaultPosition_SeekToDefaultPosition_I_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SeekToDefaultPosition_I);

			return cb_seekToDefaultPosition_SeekToDefaultPosition_I_V;
		}

		/// <summary>
		/// Java-to-managed path for seekToDefaultPosition(int).
		/// </summary>
		static void n_SeekToDefaultPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekToDefaultPosition (p0);
		}

		/// <summary>
		/// Calls seekToDefaultPosition(int) with p0 as the single int argument; the value is not
		/// checked here.
		/// </summary>
		public unsafe void SeekToDefaultPosition (int p0)
		{
			const string __id = "seekToDefaultPosition.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the seekToNext callback.
		/// </summary>
		static Delegate? cb_seekToNext_SeekToNext_V;
		/// <summary>
		/// Builds, once, the delegate for n_SeekToNext.
		/// </summary>
		static Delegate? GetSeekToNextHandler ()
		{
			if (cb_seekToNext_SeekToNext_V is null)
				cb_seekToNext_SeekToNext_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToNext);

			return cb_seekToNext_SeekToNext_V;
		}

		/// <summary>
		/// Java-to-managed path for seekToNext().
		/// </summary>
		static void n_SeekToNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekToNext ();
		}

		/// <summary>
		/// Calls seekToNext() on the Java player. It is a different Java method from
		/// seekToNextMediaItem below, and the managed side does not choose between them.
		/// </summary>
		public unsafe void SeekToNext ()
		{
			const string __id = "seekToNext.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the seekToNextMediaItem callback.
		/// </summary>
		static Delegate? cb_seekToNextMediaItem_SeekToNextMediaItem_V;
		/// <summary>
		/// Creates the delegate for n_SeekToNextMediaItem once.
		/// </summary>
		static Delegate? GetSeekToNextMediaItemHandler ()
		{
			if (cb_seekToNextMediaItem_SeekToNextMediaItem_V is null)
				cb_seekToNextMediaItem_SeekToNextMediaItem_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToNextMediaItem);

			return cb_seekToNextMediaItem_SeekToNextMediaItem_V;
		}

		/// <summary>
		/// Java-to-managed path for seekToNextMediaItem().
		/// </summary>
		static void n_SeekToNextMediaItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekToNextMediaItem ();
		}

		/// <summary>
		/// Calls seekToNextMediaItem() on the Java player.
		/// </summary>
		public unsafe void SeekToNextMediaItem ()
		{
			const string __id = "seekToNextMediaItem.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the seekToNextWindow callback, marked Obsolete with its callback.
		/// </summary>
		static Delegate? cb_seekToNextWindow_SeekToNextWindow_V;
		[global::System.Obsolete]
		static Delegate? GetSeekToNextWindowHandler ()
		{
			if (cb_seekToNextWindow_SeekToNextWindow_V is null)
				cb_seekToNextWindow_SeekToNextWindow_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToNextWindow);

			return cb_seekToNextWindow_SeekToNextWindow_V;
		}

		[global::System.Obsolete]
		static void n_SeekToNextWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekToNextWindow ();
		}

		/// <summary>
		/// Calls seekToNextWindow() on the Java player.
		/// </summary>
		public unsafe void SeekToNextWindow ()
		{
			const string __id = "seekToNextWindow.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the seekToPrevious callback.
		/// </summary>
		static Delegate? cb_seekToPrevious_SeekToPrevious_V;
		/// <summary>
		/// Creates the delegate for n_SeekToPrevious once.
		/// </summary>
		static Delegate? GetSeekToPreviousHandler ()
		{
			if (cb_seekToPrevious_SeekToPrevious_V is null)
				cb_seekToPrevious_SeekToPrevious_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToPrevious);

			return cb_seekToPrevious_SeekToPrevious_V;
		}

		/// <summary>
		/// Java-to-managed path for seekToPrevious().
		/// </summary>
		static void n_SeekToPrevious (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekToPrevious ();
		}

		/// <summary>
		/// Calls seekToPrevious() on the Java player. It is separate from seekToPreviousMediaItem,
		/// and MaxSeekToPreviousPosition is read from the same Java object, not consulted here.
		/// </summary>
		public unsafe void SeekToPrevious ()
		{
			const string __id = "seekToPrevious.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the seekToPreviousMediaItem callback.
		/// </summary>
		static Delegate? cb_seekToPreviousMediaItem_SeekToPreviousMediaItem_V;
		/// <summary>
		/// Builds, once, the delegate for n_SeekToPreviousMediaItem.
		/// </summary>
		static Delegate? GetSeekToPreviousMediaItemHandler ()
		{
			if (cb_seekToPreviousMediaItem_SeekToPreviousMediaItem_V is null)
				cb_seekToPreviousMediaItem_SeekToPreviousMediaItem_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToPreviousMediaItem);

			return cb_seekToPreviousMediaItem_SeekToPreviousMediaItem_V;
		}

		/// <summary>
		/// Java-to-managed path for seekToPreviousMediaItem().
		/// </summary>
		static void n_SeekToPreviousMediaItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekToPreviousMediaItem ();
		}

		/// <summary>
		/// Calls seekToPreviousMediaItem() on the Java player.
		/// </summary>
		public unsafe void SeekToPreviousMediaItem ()
		{
			const string __id = "seekToPreviousMediaItem.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the seekToPreviousWindow callback, marked Obsolete with its callback.
		/// </summary>
		static Delegate? cb_seekToPreviousWindow_SeekToPreviousWindow_V;
		[global::System.Obsolete]
		static Delegate? GetSeekToPreviousWindowHandler ()
		{
			if (cb_seekToPreviousWindow_SeekToPreviousWindow_V is null)
				cb_seekToPreviousWindow_SeekToPreviousWindow_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SeekToPreviousWindow);

			return cb_seekToPreviousWindow_SeekToPreviousWindow_V;
		}

		[global::System.Obsolete]
		static void n_SeekToPreviousWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekToPreviousWindow ();
		}

		/// <summary>
		/// Calls seekToPreviousWindow() on the Java player.
		/// </summary>
		public unsafe void SeekToPreviousWindow ()
		{
			const string __id = "seekToPreviousWindow.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the setAudioAttributes callback.
		/// </summary>
		static Delegate? cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V;
		/// <summary>
		/// Builds, once, the delegate for
		/// n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z. The PPLZ_V shape takes
		/// an object reference then a boolean.
		/// </summary>
		static Delegate? GetSetAudioAttributes_Landroidx_media3_common_AudioAttributes_ZHandler ()
		{
			if (cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V is null)
				cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z);

			return cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setAudioAttributes(AudioAttributes, boolean). Only the
		/// attributes need a reference lookup; the boolean arrives by value.
		/// </summary>
		static void n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioAttributes (p0, p1);
		}

		/// <summary>
		/// Calls setAudioAttributes with the attributes' handle in slot 0 and the boolean p1 in
		/// slot 1. AudioAttributes is also readable as a property, but there is no property setter;
		/// this method is the way to write it.
		/// </summary>
		public unsafe void SetAudioAttributes (global::Androidx.Media3.Common.AudioAttributes? p0, bool p1)
		{
			const string __id = "setAudioAttributes.(Landroidx/media3/common/AudioAttributes;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 becomes IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the attributes wrapper alive until the JNI call finishes; p1 needs no such
				// care.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument setDeviceMuted callback, separate from the cache
		/// behind the DeviceMuted property setter.
		/// </summary>
		static Delegate? cb_setDeviceMuted_SetDeviceMuted_ZI_V;
		/// <summary>
		/// Creates the delegate for n_SetDeviceMuted_ZI once, taking a boolean then an int.
		/// </summary>
		static Delegate? GetSetDeviceMuted_ZIHandler ()
		{
			if (cb_setDeviceMuted_SetDeviceMuted_ZI_V is null)
				cb_setDeviceMuted_SetDeviceMuted_ZI_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetDeviceMuted_ZI);

			return cb_setDeviceMuted_SetDeviceMuted_ZI_V;
		}

		/// <summary>
		/// Java-to-managed path for setDeviceMuted(boolean, int).
		/// </summary>
		static void n_SetDeviceMuted_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceMuted (p0, p1);
		}

		/// <summary>
		/// Calls setDeviceMuted(boolean, int) with the mute flag and the volume flags. Unlike
		/// assigning DeviceMuted, which calls the one-argument Java overload, this also passes p1,
		/// drawn from the combinable C volume-flag constants listed in the attribute.
		/// </summary>
		public unsafe void SetDeviceMuted (bool p0, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields = new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int p1)
		{
			const string __id = "setDeviceMuted.(ZI)V";
			// Two slots, in the order of "(ZI)": boolean first, then int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the two-argument setDeviceVolume callback.
		/// </summary>
		static Delegate? cb_setDeviceVolume_SetDeviceVolume_II_V;
		/// <summary>
		/// Builds, once, the delegate for n_SetDeviceVolume_II, taking two ints.
		/// </summary>
		static Delegate? GetSetDeviceVolume_IIHandler ()
		{
			if (cb_setDeviceVolume_SetDeviceVolume_II_V is null)
				cb_setDeviceVolume_SetDeviceVolume_II_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDeviceVolume_II);

			return cb_setDeviceVolume_SetDeviceVolume_II_V;
		}

		/// <summary>
		/// Java-to-managed path for setDeviceVolume(int, int).
		/// </summary>
		static void n_SetDeviceVolume_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceVolume (p0, p1);
		}

		/// <summary>
		/// Calls setDeviceVolume(int, int): slot 0 is the volume p0, slot 1 is the flags p1.
		/// Because both are ints, swapping them compiles but sends the flags as the volume.
		/// </summary>
		public unsafe void SetDeviceVolume (int p0, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Common.C", Fields = new string[]{"VolumeFlagShowUi", "VolumeFlagAllowRingerModes", "VolumeFlagPlaySound", "VolumeFlagRemoveSoundAndVibrate", "VolumeFlagVibrate"})] int p1)
		{
			const string __id = "setDeviceVolume.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument setMediaItem callback.
		/// </summary>
		static Delegate? cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem__V;
		/// <summary>
		/// Creates the delegate for n_SetMediaItem_Landroidx_media3_common_MediaItem_ once.
		/// </summary>
		static Delegate? GetSetMediaItem_Landroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem__V is null)
				cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaItem_Landroidx_media3_common_MediaItem_);

			return cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem__V;
		}

		/// <summary>
		/// Java-to-managed path for setMediaItem(MediaItem); the item is borrowed from the Java
		/// caller.
		/// </summary>
		static void n_SetMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaItem (p0);
		}

		/// <summary>
		/// Calls the one-argument Java setMediaItem with the item's handle, or a Java null. The two
		/// overloads below add a boolean or a long position.
		/// </summary>
		public unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0)
		{
			const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setMediaItem(MediaItem, boolean) callback.
		/// </summary>
		static Delegate? cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_Z_V;
		/// <summary>
		/// Builds, once, the delegate for n_SetMediaItem_Landroidx_media3_common_MediaItem_Z with
		/// an object then a boolean.
		/// </summary>
		static Delegate? GetSetMediaItem_Landroidx_media3_common_MediaItem_ZHandler ()
		{
			if (cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_Z_V is null)
				cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_Z_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMediaItem_Landroidx_media3_common_MediaItem_Z);

			return cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setMediaItem(MediaItem, boolean).
		/// </summary>
		static void n_SetMediaItem_Landroidx_media3_common_MediaItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaItem (p0, p1);
		}

		/// <summary>
		/// Calls setMediaItem(MediaItem, boolean). C# chooses this overload for a bool second
		/// argument and the one below for a long, which mirrors the distinct Java signatures ending
		/// in Z and J.
		/// </summary>
		public unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0, bool p1)
		{
			const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setMediaItem(MediaItem, long) callback.
		/// </summary>
		static Delegate? cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_J_V;
		/// <summary>
		/// Creates the delegate for n_SetMediaItem_Landroidx_media3_common_MediaItem_J once, with
		/// an object then a long.
		/// </summary>
		static Delegate? GetSetMediaItem_Landroidx_media3_common_MediaItem_JHandler ()
		{
			if (cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_J_V is null)
				cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_J_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetMediaItem_Landroidx_media3_common_MediaItem_J);

			return cb_setMediaItem_SetMediaItem_Landroidx_media3_common_MediaItem_J_V;
		}

		/// <summary>
		/// Java-to-managed path for setMediaItem(MediaItem, long).
		/// </summary>
		static void n_SetMediaItem_Landroidx_media3_common_MediaItem_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaItem (p0, p1);
		}

		/// <summary>
		/// Calls setMediaItem(MediaItem, long) with the item handle in slot 0 and p1 as a long in
		/// slot 1. For example, SetMediaItem(item, 0L) selects this overload, while
		/// SetMediaItem(item, false) selects the boolean one.
		/// </summary>
		public unsafe void SetMediaItem (global::Androidx.Media3.Common.MediaItem? p0, long p1)
		{
			const string __id = "setMediaItem.(Landroidx/media3/common/MediaItem;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setPlaybackSpeed callback.
		/// </summary>
		static Delegate? cb_setPlaybackSpeed_SetPlaybackSpeed_F_V;
		/// <summary>
		/// Builds, once, the delegate for n_SetPlaybackSpeed_F, taking one float.
		/// </summary>
		static Delegate? GetSetPlaybackSpeed_FHandler ()
		{
			if (cb_setPlaybackSpeed_SetPlaybackSpeed_F_V is null)
				cb_setPlaybackSpeed_SetPlaybackSpeed_F_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPlaybackSpeed_F);

			return cb_setPlaybackSpeed_SetPlaybackSpeed_F_V;
		}

		/// <summary>
		/// Java-to-managed path for setPlaybackSpeed(float).
		/// </summary>
		static void n_SetPlaybackSpeed_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackSpeed (p0);
		}

		/// <summary>
		/// Calls setPlaybackSpeed(float) on the Java player. It writes the speed only; reading it
		/// back goes through PlaybackParameters, and no range check happens here.
		/// </summary>
		public unsafe void SetPlaybackSpeed (float p0)
		{
			const string __id = "setPlaybackSpeed.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setVideoSurface callback.
		/// </summary>
		static Delegate? cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V;
		/// <summary>
		/// Creates the delegate for n_SetVideoSurface_Landroid_view_Surface_ once.
		/// </summary>
		static Delegate? GetSetVideoSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V is null)
				cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurface_Landroid_view_Surface_);

			return cb_setVideoSurface_SetVideoSurface_Landroid_view_Surface__V;
		}

		/// <summary>
		/// Java-to-managed path for setVideoSurface(Surface).
		/// </summary>
		static void n_SetVideoSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoSurface (p0);
		}

		/// <summary>
		/// Passes the Surface's handle, or a Java null, to setVideoSurface.
		/// </summary>
		public unsafe void SetVideoSurface (global::Android.Views.Surface? p0)
		{
			const string __id = "setVideoSurface.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Surface wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setVideoSurfaceHolder callback.
		/// </summary>
		static Delegate? cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
		/// <summary>
		/// Builds, once, the delegate for n_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder_.
		/// </summary>
		static Delegate? GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V is null)
				cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder_);

			return cb_setVideoSurfaceHolder_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder__V;
		}

		/// <summary>
		/// Java-to-managed path for setVideoSurfaceHolder; the holder resolves to an ISurfaceHolder
		/// wrapper.
		/// </summary>
		static void n_SetVideoSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoSurfaceHolder (p0);
		}

		/// <summary>
		/// Passes the holder's handle to setVideoSurfaceHolder. The argument must be a
		/// Java.Lang.Object-derived implementation for the cast to succeed.
		/// </summary>
		public unsafe void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? p0)
		{
			const string __id = "setVideoSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the holder wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setVideoSurfaceView callback.
		/// </summary>
		static Delegate? cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V;
		/// <summary>
		/// Creates the delegate for n_SetVideoSurfaceView_Landroid_view_SurfaceView_ once.
		/// </summary>
		static Delegate? GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler ()
		{
			if (cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V is null)
				cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoSurfaceView_Landroid_view_SurfaceView_);

			return cb_setVideoSurfaceView_SetVideoSurfaceView_Landroid_view_SurfaceView__V;
		}

		/// <summary>
		/// Java-to-managed path for setVideoSurfaceView.
		/// </summary>
		static void n_SetVideoSurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoSurfaceView (p0);
		}

		/// <summary>
		/// Passes the SurfaceView's handle, or a Java null, to setVideoSurfaceView.
		/// </summary>
		public unsafe void SetVideoSurfaceView (global::Android.Views.SurfaceView? p0)
		{
			const string __id = "setVideoSurfaceView.(Landroid/view/SurfaceView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the SurfaceView wrapper alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setVideoTextureView callback.
		/// </summary>
		static Delegate? cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V;
		/// <summary>
		/// Builds, once, the delegate for n_SetVideoTextureView_Landroid_view_TextureView_.
		/// </summary>
		static Delegate? GetSetVideoTextureView_Landroid_view_TextureView_Handler ()
		{
			if (cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V is null)
				cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoTextureView_Landroid_view_TextureView_);

			return cb_setVideoTextureView_SetVideoTextureView_Landroid_view_TextureView__V;
		}

		/// <summary>
		/// Java-to-managed path for setVideoTextureView.
		/// </summary>
		static void n_SetVideoTextureView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoTextureView (p0);
		}

		/// <summary>
		/// Passes the TextureView's handle, or a Java null, to setVideoTextureView.
		/// </summary>
		public unsafe void SetVideoTextureView (global::Android.Views.TextureView? p0)
		{
			const string __id = "setVideoTextureView.(Landroid/view/TextureView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the TextureView wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the stop callback.
		/// </summary>
		static Delegate? cb_stop_Stop_V;
		/// <summary>
		/// Creates the delegate for n_Stop once.
		/// </summary>
		static Delegate? GetStopHandler ()
		{
			if (cb_stop_Stop_V is null)
				cb_stop_Stop_V = 
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);

			return cb_stop_Stop_V;
		}

		/// <summary>
		/// Java-to-managed path for stop().
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.IPlayer __this = Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		/// <summary>
		/// Calls stop() on the Java player. Unlike Release it is a separate Java method, and
		/// neither call disposes the managed wrapper.
		/// </summary>
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table shared by every instance and by all the static callbacks. It is keyed to
		/// the Java interface name and to IPlayerInvoker, and it caches the class reference and
		/// each method ID looked up from the signature strings. Being static readonly, it is
		/// initialized before any member of the class first touches it, even though it is declared
		/// last.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_Player = new XAPeerMembers ("androidx/media3/common/Player", typeof (IPlayerInvoker));
	}
}
