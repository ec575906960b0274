/*
 * Exposes the Java class androidx.media3.ui.PlayerNotificationManager and its nested types to C#.
 * Managed calls go to Java by packing arguments into stack-allocated JniArgumentValue arrays,
 * looking the member up in a per-class JniPeerMembers table with a "name.signature" key, and
 * wrapping any returned local reference as a managed peer. Java calls come back through static n_
 * methods, whose delegates the Get...Handler methods named in each Register attribute create once
 * and cache in cb_ fields; these unwrap the JNI handles and call the virtual managed member, so
 * subclass overrides run. A Builder sets up and builds a manager, the adapter, listener and
 * receiver interfaces carry callbacks in both directions, and an implementor class turns listener
 * callbacks into .NET events.
 */
using AndroidX.Core.App;
using Java.Interop;
using Android.Runtime;
using Android.App;
using Android.Content;
using Java.Lang;
using System.ComponentModel;
using System;
using Java.Lang.Annotation;
using Android.Graphics;
using Android.Support.V4.Media.Session;
using Android.Media.Session;
using Androidx.Media3.Common;

namespace Androidx.Media3.UI {
	[Register ("androidx/media3/ui/PlayerNotificationManager", DoNotGenerateAcw = true)]
	public partial class PlayerNotificationManager : Java.Lang.Object {
		/// <summary>
		/// Delegate that Java calls for createNotification when a managed subclass overrides it. It
		/// stays null until its Get...Handler method first runs, and is then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_createNotification_CreateNotification_Landroidx_media3_common_Player_Landroidx_core_app_NotificationCompat_Builder_ZLandroid_graphics_Bitmap__Landroidx_core_app_NotificationCompat_Builder_;

		/// <summary>
		/// Cached delegate behind the getActionIndicesForCompactView callback; filled on first
		/// request by its handler method and never cleared.
		/// </summary>
		static Delegate? cb_getActionIndicesForCompactView_GetActionIndicesForCompactView_Ljava_util_List_Landroidx_media3_common_Player__arrayI;

		/// <summary>
		/// Cached delegate for the getActions callback, with the same fill-once rule as the field
		/// above.
		/// </summary>
		static Delegate? cb_getActions_GetActions_Landroidx_media3_common_Player__Ljava_util_List_;

		/// <summary>
		/// Cached delegate for the getOngoing callback, whose native form returns a JNI boolean
		/// rather than an object handle.
		/// </summary>
		static Delegate? cb_getOngoing_GetOngoing_Landroidx_media3_common_Player__Z;

		/// <summary>
		/// Cached delegate for setShowPlayButtonIfPlaybackIsSuppressed, the one public setter in
		/// this class that Java can route back into a managed override.
		/// </summary>
		static Delegate? cb_setShowPlayButtonIfPlaybackIsSuppressed_SetShowPlayButtonIfPlaybackIsSuppressed_Z_V;

		/// <summary>
		/// Peer-member table for the Java class at this path. Every method, constructor and field
		/// lookup in this class goes through it with a "name.signature" key, so the path must match
		/// the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager", typeof (PlayerNotificationManager));

		/// <summary>
		/// Raw JNI class reference taken from the peer-member table; internal, so other wrappers in
		/// the same assembly can pass this class to JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so lookups made through the base
		/// resolve against PlayerNotificationManager and not java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base type treats as this wrapper's own; together with ThresholdType it
		/// lets the runtime tell this bound class apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; an instance whose runtime type differs from it
		/// is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the passed reference or makes its own. The runtime uses it when a
		/// Java PlayerNotificationManager crosses into C#.
		/// </summary>
		protected PlayerNotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/constructor[@name='PlayerNotificationManager' and count(parameter)=15 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='androidx.media3.ui.PlayerNotificationManager.MediaDescriptionAdapter'] and parameter[5][@type='androidx.media3.ui.PlayerNotificationManager.NotificationListener'] and parameter[6][@type='androidx.media3.ui.PlayerNotificationManager.CustomActionReceiver'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='int'] and parameter[15][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;ILandroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;Landroidx/media3/ui/PlayerNotificationManager$NotificationListener;Landroidx/media3/ui/PlayerNotificationManager$CustomActionReceiver;IIIIIIIILjava/lang/String;)V", "")]
		protected unsafe PlayerNotificationManager (global::Android.Content.Context? context, string? channelId, int notificationId, global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter? mediaDescriptionAdapter, global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener? notificationListener, global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver? customActionReceiver, int smallIconResourceId, int playActionIconResourceId, int pauseActionIconResourceId, int stopActionIconResourceId, int rewindActionIconResourceId, int fastForwardActionIconResourceId, int previousActionIconResourceId, int nextActionIconResourceId, string? groupKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when the runtime
			// builds this wrapper for an object Java created, so returning here avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// JNIEnv.NewString makes a Java string local reference, a zero handle for null. Both
			// strings are created before the try so the finally block can always delete them.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_groupKey = JNIEnv.NewString (groupKey);
			try {
				// Fifteen slots filled in the order of the Java signature; swapping two int slots
				// would still compile and run but hand Java the wrong resource ids.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// An object argument travels as its Java handle and null as a zero handle, which
				// Java receives as null. The cast assumes the argument derives from
				// Java.Lang.Object and throws InvalidCastException otherwise.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_channelId);
				// The notification id goes to Java as a plain int, unchanged.
				__args [2] = new JniArgumentValue (notificationId);
				// The three callback objects follow the same null-to-zero rule as the context.
				__args [3] = new JniArgumentValue ((mediaDescriptionAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDescriptionAdapter).Handle);
				__args [4] = new JniArgumentValue ((notificationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationListener).Handle);
				__args [5] = new JniArgumentValue ((customActionReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customActionReceiver).Handle);
				// The eight icon resource ids in slots 6 to 13 are forwarded as raw ints; nothing
				// on this side checks that they name real resources.
				__args [6] = new JniArgumentValue (smallIconResourceId);
				__args [7] = new JniArgumentValue (playActionIconResourceId);
				__args [8] = new JniArgumentValue (pauseActionIconResourceId);
				__args [9] = new JniArgumentValue (stopActionIconResourceId);
				__args [10] = new JniArgumentValue (rewindActionIconResourceId);
				__args [11] = new JniArgumentValue (fastForwardActionIconResourceId);
				__args [12] = new JniArgumentValue (previousActionIconResourceId);
				__args [13] = new JniArgumentValue (nextActionIconResourceId);
				// The group key string, possibly a zero handle, fills the last slot.
				__args [14] = new JniArgumentValue (native_groupKey);
				// StartCreateInstance picks the Java class from GetType(): for this class it is
				// PlayerNotificationManager itself, for a managed subclass the Java class
				// registered for that subclass, so Java calls to overridden methods reach managed
				// code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;ILandroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;Landroidx/media3/ui/PlayerNotificationManager$NotificationListener;Landroidx/media3/ui/PlayerNotificationManager$CustomActionReceiver;IIIIIIIILjava/lang/String;)V", GetType (), __args);
				// Attaching the handle between the two steps makes this wrapper the registered
				// peer before construction completes; TransferLocalRef lets the wrapper take over
				// and release the local reference it was given.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; the argument array
				// is still valid here because it lives on this method's stack.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;ILandroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;Landroidx/media3/ui/PlayerNotificationManager$NotificationListener;Landroidx/media3/ui/PlayerNotificationManager$CustomActionReceiver;IIIIIIIILjava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally so a constructor that throws does not leak local references.
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_groupKey);
				// GC.KeepAlive holds each managed wrapper reachable until this point, so a
				// finalizer cannot release its Java reference while the raw handle copied into
				// __args is still in use.
				GC.KeepAlive (context);
				GC.KeepAlive (mediaDescriptionAdapter);
				GC.KeepAlive (notificationListener);
				GC.KeepAlive (customActionReceiver);
			}
		}

		/// <summary>
		/// Handler named as the third Register argument of CreateNotification. The runtime calls it
		/// while registering native methods for a managed subclass; it builds the JNI-callable
		/// delegate on first use and caches it in the field above.
		/// </summary>
		static Delegate GetCreateNotification_Landroidx_media3_common_Player_Landroidx_core_app_NotificationCompat_Builder_ZLandroid_graphics_Bitmap_Handler ()
		{
			// The delegate is built only on the first request; later calls skip straight to the
			// return.
			if (cb_createNotification_CreateNotification_Landroidx_media3_common_Player_Landroidx_core_app_NotificationCompat_Builder_ZLandroid_graphics_Bitmap__Landroidx_core_app_NotificationCompat_Builder_ == null)
				cb_createNotification_CreateNotification_Landroidx_media3_common_Player_Landroidx_core_app_NotificationCompat_Builder_ZLandroid_graphics_Bitmap__Landroidx_core_app_NotificationCompat_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_CreateNotification_Landroidx_media3_common_Player_Landroidx_core_app_NotificationCompat_Builder_ZLandroid_graphics_Bitmap_);
			return cb_createNotification_CreateNotification_Landroidx_media3_common_Player_Landroidx_core_app_NotificationCompat_Builder_ZLandroid_graphics_Bitmap__Landroidx_core_app_NotificationCompat_Builder_;
		}

		/// <summary>
		/// Java's entry into managed code for createNotification. It resolves the managed peers of
		/// this and of each argument with DoNotTransfer, since the references belong to the JNI
		/// caller, runs the virtual CreateNotification so a subclass override executes, and returns
		/// the result as a new local reference.
		/// </summary>
		static IntPtr n_CreateNotification_Landroidx_media3_common_Player_Landroidx_core_app_NotificationCompat_Builder_ZLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_player, IntPtr native_builder, bool ongoing, IntPtr native_largeIcon)
		{
			// The ! only silences nullable warnings; no null check is made, so a missing peer
			// would surface as a NullReferenceException at the call below.
			global::Androidx.Media3.UI.PlayerNotificationManager? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.IPlayer? player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Core.App.NotificationCompat.Builder? builder = global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder> (native_builder, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other arguments, largeIcon is left nullable, so a null bitmap from Java
			// reaches the override as null.
			global::Android.Graphics.Bitmap? largeIcon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_largeIcon, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CreateNotification (player, builder, ongoing, largeIcon);
			// Converts the returned builder to a local reference that Java then owns; a null
			// result becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java's createNotification and wraps the builder it returns.
		/// InvokeVirtualObjectMethod dispatches virtually when this is exactly
		/// PlayerNotificationManager, but calls the Java implementation non-virtually for a managed
		/// subclass, so an override that calls base.CreateNotification reaches Java instead of
		/// looping back into itself.
		/// </summary>
		[Register ("createNotification", "(Landroidx/media3/common/Player;Landroidx/core/app/NotificationCompat$Builder;ZLandroid/graphics/Bitmap;)Landroidx/core/app/NotificationCompat$Builder;", "GetCreateNotification_Landroidx_media3_common_Player_Landroidx_core_app_NotificationCompat_Builder_ZLandroid_graphics_Bitmap_Handler")]
		protected virtual unsafe global::AndroidX.Core.App.NotificationCompat.Builder CreateNotification (global::Androidx.Media3.Common.IPlayer? player, global::AndroidX.Core.App.NotificationCompat.Builder? builder, bool ongoing, global::Android.Graphics.Bitmap? largeIcon)
		{
			try {
				// Four slots in signature order: player, builder, the ongoing flag, then the
				// bitmap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				__args [1] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [2] = new JniArgumentValue (ongoing);
				__args [3] = new JniArgumentValue ((largeIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) largeIcon).Handle);
				// The lookup key is the Java method name, a dot, then its JNI signature; any
				// mismatch with the Java declaration makes the lookup fail at run time rather than
				// at compile time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNotification.(Landroidx/media3/common/Player;Landroidx/core/app/NotificationCompat$Builder;ZLandroid/graphics/Bitmap;)Landroidx/core/app/NotificationCompat$Builder;", this, __args);
				// TransferLocalRef lets the returned wrapper own and release the local reference;
				// the ! assumes Java never returns null here.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the three argument wrappers alive until the Java call has returned, since
				// only their raw handles sit in __args.
				GC.KeepAlive (player);
				GC.KeepAlive (builder);
				GC.KeepAlive (largeIcon);
			}
		}

		/// <summary>
		/// Handler for getActionIndicesForCompactView, used when a managed subclass overrides it;
		/// it builds the delegate on first use.
		/// </summary>
		static Delegate GetGetActionIndicesForCompactView_Ljava_util_List_Landroidx_media3_common_Player_Handler ()
		{
			if (cb_getActionIndicesForCompactView_GetActionIndicesForCompactView_Ljava_util_List_Landroidx_media3_common_Player__arrayI == null)
				cb_getActionIndicesForCompactView_GetActionIndicesForCompactView_Ljava_util_List_Landroidx_media3_common_Player__arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetActionIndicesForCompactView_Ljava_util_List_Landroidx_media3_common_Player_);
			return cb_getActionIndicesForCompactView_GetActionIndicesForCompactView_Ljava_util_List_Landroidx_media3_common_Player__arrayI;
		}

		/// <summary>
		/// Java-to-managed path for getActionIndicesForCompactView: wraps the Java list as an
		/// IList&lt;string&gt; and the player as IPlayer, calls the virtual method, and returns its
		/// int[] as a Java array.
		/// </summary>
		static IntPtr n_GetActionIndicesForCompactView_Ljava_util_List_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionNames, IntPtr native_player)
		{
			global::Androidx.Media3.UI.PlayerNotificationManager? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.FromJniHandle with DoNotTransfer wraps the caller's list without
			// taking over its reference.
			global::System.Collections.Generic.IList<string>? actionNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_actionNames, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.IPlayer? player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetActionIndicesForCompactView (actionNames, player);
			// JNIEnv.NewArray builds a new Java int array from the managed one and returns a local
			// reference to it.
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Sends the action names and the player to Java's getActionIndicesForCompactView and
		/// returns the int array it gives back, or null; virtual dispatch follows the same rule as
		/// CreateNotification.
		/// </summary>
		[Register ("getActionIndicesForCompactView", "(Ljava/util/List;Landroidx/media3/common/Player;)[I", "GetGetActionIndicesForCompactView_Ljava_util_List_Landroidx_media3_common_Player_Handler")]
		protected virtual unsafe int[]? GetActionIndicesForCompactView (global::System.Collections.Generic.IList<string>? actionNames, global::Androidx.Media3.Common.IPlayer? player)
		{
			// Converts the managed list to a Java list local reference before the try; the finally
			// deletes it even if the call throws.
			var native_actionNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (actionNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_actionNames);
				__args [1] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActionIndicesForCompactView.(Ljava/util/List;Landroidx/media3/common/Player;)[I", this, __args);
				// GetArray copies the Java int array into a managed int[] and, because of
				// TransferLocalRef, releases the returned reference.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Only the list needs an explicit delete; the player handle is borrowed from its
				// wrapper, which KeepAlive guards instead.
				JNIEnv.DeleteLocalRef (native_actionNames);
				GC.KeepAlive (actionNames);
				GC.KeepAlive (player);
			}
		}

		/// <summary>
		/// Handler for managed overrides of getActions, with the same build-once cache.
		/// </summary>
		static Delegate GetGetActions_Landroidx_media3_common_Player_Handler ()
		{
			if (cb_getActions_GetActions_Landroidx_media3_common_Player__Ljava_util_List_ == null)
				cb_getActions_GetActions_Landroidx_media3_common_Player__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetActions_Landroidx_media3_common_Player_);
			return cb_getActions_GetActions_Landroidx_media3_common_Player__Ljava_util_List_;
		}

		/// <summary>
		/// Unwraps this and the player, runs the virtual GetActions, and hands the managed list
		/// back to Java as a Java list.
		/// </summary>
		static IntPtr n_GetActions_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_player)
		{
			global::Androidx.Media3.UI.PlayerNotificationManager? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.IPlayer? player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetActions (player);
			// JavaList<string>.ToLocalJniHandle converts the result into a Java list local
			// reference for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java's getActions for the given player and returns the action names wrapped as an
		/// IList&lt;string&gt;.
		/// </summary>
		[Register ("getActions", "(Landroidx/media3/common/Player;)Ljava/util/List;", "GetGetActions_Landroidx_media3_common_Player_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<string>? GetActions (global::Androidx.Media3.Common.IPlayer? player)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActions.(Landroidx/media3/common/Player;)Ljava/util/List;", this, __args);
				// FromJniHandle takes over the returned reference; the ! assumes Java returns a
				// list rather than null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the player wrapper alive until the Java call has finished reading its
				// handle.
				GC.KeepAlive (player);
			}
		}

		/// <summary>
		/// Handler for managed overrides of getOngoing, cached after its first use.
		/// </summary>
		static Delegate GetGetOngoing_Landroidx_media3_common_Player_Handler ()
		{
			if (cb_getOngoing_GetOngoing_Landroidx_media3_common_Player__Z == null)
				cb_getOngoing_GetOngoing_Landroidx_media3_common_Player__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetOngoing_Landroidx_media3_common_Player_);
			return cb_getOngoing_GetOngoing_Landroidx_media3_common_Player__Z;
		}

		/// <summary>
		/// Returns the override's bool directly, since a JNI boolean needs no handle conversion.
		/// </summary>
		static bool n_GetOngoing_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_player)
		{
			global::Androidx.Media3.UI.PlayerNotificationManager? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.IPlayer? player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetOngoing (player);
			// The bool goes back to Java unchanged.
			return __ret;
		}

		/// <summary>
		/// Returns Java's getOngoing result for the player, with the same virtual or non-virtual
		/// dispatch rule as CreateNotification.
		/// </summary>
		[Register ("getOngoing", "(Landroidx/media3/common/Player;)Z", "GetGetOngoing_Landroidx_media3_common_Player_Handler")]
		protected virtual unsafe bool GetOngoing (global::Androidx.Media3.Common.IPlayer? player)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				// InvokeVirtualBooleanMethod follows the same subclass rule as the
				// object-returning calls above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getOngoing.(Landroidx/media3/common/Player;)Z", this, __args);
			} finally {
				GC.KeepAlive (player);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "")]
		public unsafe void Invalidate ()
		{
			// Calls Java's invalidate with no arguments, shown by the null argument pointer. Like
			// the setters below it is called non-virtually and has no handler, so a C# subclass
			// cannot intercept it from Java.
			const string __id = "invalidate.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setBadgeIconType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBadgeIconType", "(I)V", "")]
		public unsafe void SetBadgeIconType (int badgeIconType)
		{
			// Forwards the badge icon type unchanged; any range check is left to Java.
			const string __id = "setBadgeIconType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (badgeIconType);
			// Non-virtual call: Java's own setBadgeIconType runs whatever the runtime type of this
			// is.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColor", "(I)V", "")]
		public unsafe void SetColor (int color)
		{
			// Passes the colour int through unchanged to Java's setColor.
			const string __id = "setColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Called non-virtually, so no managed override can take part.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setColorized' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setColorized", "(Z)V", "")]
		public unsafe void SetColorized (bool colorized)
		{
			// Passes the colorized flag to Java as a JNI boolean.
			const string __id = "setColorized.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (colorized);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDefaults", "(I)V", "")]
		public unsafe void SetDefaults (int defaults)
		{
			// Forwards the defaults int unchanged; any combining of flags is left to the caller.
			const string __id = "setDefaults.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaults);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setMediaSessionToken' and count(parameter)=1 and parameter[1][@type='android.media.session.MediaSession.Token']]"
		[Register ("setMediaSessionToken", "(Landroid/media/session/MediaSession$Token;)V", "")]
		public unsafe void SetMediaSessionToken (global::Android.Media.Session.MediaSession.Token? token)
		{
			// Platform MediaSession token overload; a null token is sent to Java as null.
			const string __id = "setMediaSessionToken.(Landroid/media/session/MediaSession$Token;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the token wrapper alive until Java has read its handle.
				GC.KeepAlive (token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setMediaSessionToken' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.MediaSessionCompat.Token']]"
		[Obsolete ("deprecated")]
		[Register ("setMediaSessionToken", "(Landroid/support/v4/media/session/MediaSessionCompat$Token;)V", "")]
		public unsafe void SetMediaSessionToken (global::Android.Support.V4.Media.Session.MediaSessionCompat.Token compatToken)
		{
			// Overload for the support-library compat token, marked obsolete. The parameter is
			// declared non-nullable, yet a null would still be sent as a zero handle.
			const string __id = "setMediaSessionToken.(Landroid/support/v4/media/session/MediaSessionCompat$Token;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((compatToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compatToken).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the compat token reachable until the call returns.
				GC.KeepAlive (compatToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setPlayer' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Player']]"
		[Register ("setPlayer", "(Landroidx/media3/common/Player;)V", "")]
		public unsafe void SetPlayer (global::Androidx.Media3.Common.IPlayer? player)
		{
			// Attaches a player, or detaches with null, by passing its handle to Java's setPlayer.
			const string __id = "setPlayer.(Landroidx/media3/common/Player;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Guards the player wrapper against finalization while Java is still using its
				// handle.
				GC.KeepAlive (player);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPriority", "(I)V", "")]
		public unsafe void SetPriority ([global::Android.Runtime.IntDefAttribute (Type = "", Fields = new[] { "", "", "", "", "" })] int priority)
		{
			// Forwards the priority int unchanged; the IntDef attribute on the parameter is only
			// an attribute and performs no check.
			const string __id = "setPriority.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (priority);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for the one virtual setter, letting Java calls reach a managed override; the
		/// delegate is cached after first use.
		/// </summary>
		static Delegate GetSetShowPlayButtonIfPlaybackIsSuppressed_ZHandler ()
		{
			if (cb_setShowPlayButtonIfPlaybackIsSuppressed_SetShowPlayButtonIfPlaybackIsSuppressed_Z_V == null)
				cb_setShowPlayButtonIfPlaybackIsSuppressed_SetShowPlayButtonIfPlaybackIsSuppressed_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowPlayButtonIfPlaybackIsSuppressed_Z);
			return cb_setShowPlayButtonIfPlaybackIsSuppressed_SetShowPlayButtonIfPlaybackIsSuppressed_Z_V;
		}

		/// <summary>
		/// Unwraps this and forwards the flag to the virtual setter; there is no return value to
		/// convert.
		/// </summary>
		static void n_SetShowPlayButtonIfPlaybackIsSuppressed_Z (IntPtr jnienv, IntPtr native__this, bool showPlayButtonIfSuppressed)
		{
			global::Androidx.Media3.UI.PlayerNotificationManager? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowPlayButtonIfPlaybackIsSuppressed (showPlayButtonIfSuppressed);
		}

		/// <summary>
		/// Virtual, unlike the other setters: it goes through InvokeVirtualVoidMethod, so a managed
		/// subclass override runs whether called from C# or from Java, and its base call reaches
		/// Java's implementation non-virtually.
		/// </summary>
		[Register ("setShowPlayButtonIfPlaybackIsSuppressed", "(Z)V", "GetSetShowPlayButtonIfPlaybackIsSuppressed_ZHandler")]
		public virtual unsafe void SetShowPlayButtonIfPlaybackIsSuppressed (bool showPlayButtonIfSuppressed)
		{
			const string __id = "setShowPlayButtonIfPlaybackIsSuppressed.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showPlayButtonIfSuppressed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setSmallIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSmallIcon", "(I)V", "")]
		public unsafe void SetSmallIcon (int smallIconResourceId)
		{
			// Replaces the small icon with the given resource id; nothing here checks that the id
			// exists.
			const string __id = "setSmallIcon.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (smallIconResourceId);
			// Non-virtual call to Java's setSmallIcon.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUseChronometer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseChronometer", "(Z)V", "")]
		public unsafe void SetUseChronometer (bool useChronometer)
		{
			// Turns the chronometer option on or off through Java's setUseChronometer.
			const string __id = "setUseChronometer.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useChronometer);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUseFastForwardAction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseFastForwardAction", "(Z)V", "")]
		public unsafe void SetUseFastForwardAction (bool useFastForwardAction)
		{
			// Passes the fast-forward toggle to Java unchanged.
			const string __id = "setUseFastForwardAction.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useFastForwardAction);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUseFastForwardActionInCompactView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseFastForwardActionInCompactView", "(Z)V", "")]
		public unsafe void SetUseFastForwardActionInCompactView (bool useFastForwardActionInCompactView)
		{
			// Compact-view variant of the fast-forward toggle, a separate Java setting from the
			// one above.
			const string __id = "setUseFastForwardActionInCompactView.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useFastForwardActionInCompactView);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUseNextAction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseNextAction", "(Z)V", "")]
		public unsafe void SetUseNextAction (bool useNextAction)
		{
			// Passes the next-action toggle to Java unchanged.
			const string __id = "setUseNextAction.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useNextAction);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUseNextActionInCompactView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseNextActionInCompactView", "(Z)V", "")]
		public unsafe void SetUseNextActionInCompactView (bool useNextActionInCompactView)
		{
			// Compact-view variant of the next-action toggle.
			const string __id = "setUseNextActionInCompactView.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useNextActionInCompactView);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUsePlayPauseActions' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUsePlayPauseActions", "(Z)V", "")]
		public unsafe void SetUsePlayPauseActions (bool usePlayPauseActions)
		{
			// Passes the play/pause toggle to Java as a JNI boolean.
			const string __id = "setUsePlayPauseActions.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (usePlayPauseActions);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUsePreviousAction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUsePreviousAction", "(Z)V", "")]
		public unsafe void SetUsePreviousAction (bool usePreviousAction)
		{
			// Passes the previous-action toggle to Java unchanged.
			const string __id = "setUsePreviousAction.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (usePreviousAction);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUsePreviousActionInCompactView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUsePreviousActionInCompactView", "(Z)V", "")]
		public unsafe void SetUsePreviousActionInCompactView (bool usePreviousActionInCompactView)
		{
			// Compact-view variant of the previous-action toggle.
			const string __id = "setUsePreviousActionInCompactView.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (usePreviousActionInCompactView);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUseRewindAction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseRewindAction", "(Z)V", "")]
		public unsafe void SetUseRewindAction (bool useRewindAction)
		{
			// Passes the rewind toggle to Java unchanged.
			const string __id = "setUseRewindAction.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useRewindAction);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUseRewindActionInCompactView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseRewindActionInCompactView", "(Z)V", "")]
		public unsafe void SetUseRewindActionInCompactView (bool useRewindActionInCompactView)
		{
			// Compact-view variant of the rewind toggle.
			const string __id = "setUseRewindActionInCompactView.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useRewindActionInCompactView);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setUseStopAction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseStopAction", "(Z)V", "")]
		public unsafe void SetUseStopAction (bool useStopAction)
		{
			// Passes the stop-action toggle to Java unchanged.
			const string __id = "setUseStopAction.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useStopAction);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVisibility", "(I)V", "")]
		public unsafe void SetVisibility ([global::Android.Runtime.IntDefAttribute (Type = "", Fields = new[] { "", "", "" })] int visibility)
		{
			// Forwards the visibility int unchanged; as with SetPriority, the IntDef attribute
			// performs no check.
			const string __id = "setVisibility.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visibility);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/field[@name='ACTION_FAST_FORWARD']"
		[Register ("ACTION_FAST_FORWARD")]
		public const string ActionFastForward = (string) "androidx.media3.ui.notification.ffwd";

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/field[@name='ACTION_NEXT']"
		[Register ("ACTION_NEXT")]
		public const string ActionNext = (string) "androidx.media3.ui.notification.next";

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/field[@name='ACTION_PAUSE']"
		[Register ("ACTION_PAUSE")]
		public const string ActionPause = (string) "androidx.media3.ui.notification.pause";

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/field[@name='ACTION_PLAY']"
		[Register ("ACTION_PLAY")]
		public const string ActionPlay = (string) "androidx.media3.ui.notification.play";

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/field[@name='ACTION_PREVIOUS']"
		[Register ("ACTION_PREVIOUS")]
		public const string ActionPrevious = (string) "androidx.media3.ui.notification.prev";

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/field[@name='ACTION_REWIND']"
		[Register ("ACTION_REWIND")]
		public const string ActionRewind = (string) "androidx.media3.ui.notification.rewind";

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/field[@name='ACTION_STOP']"
		[Register ("ACTION_STOP")]
		public const string ActionStop = (string) "androidx.media3.ui.notification.stop";

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager']/field[@name='EXTRA_INSTANCE_ID']"
		[Register ("EXTRA_INSTANCE_ID")]
		public const string ExtraInstanceId = (string) "INSTANCE_ID";

		[Register ("androidx/media3/ui/PlayerNotificationManager$BitmapCallback", DoNotGenerateAcw = true)]
		public sealed partial class BitmapCallback : global::Java.Lang.Object {
			/// <summary>
			/// Peer members for the nested BitmapCallback Java class; the $ in the path is how JNI
			/// names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$BitmapCallback", typeof (BitmapCallback));

			/// <summary>
			/// new hides the outer class's class_ref, which names a different Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested class's own table, not the outer class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used by the base type for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# code outside this assembly cannot make one; instances come from
			/// Java, for example as the callback argument of GetCurrentLargeIcon.
			/// </summary>
			internal BitmapCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager.BitmapCallback']/method[@name='onBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("onBitmap", "(Landroid/graphics/Bitmap;)V", "")]
			public unsafe void OnBitmap (global::Android.Graphics.Bitmap? bitmap)
			{
				// Hands the bitmap, or null, to the Java callback. The class is sealed, so the
				// call uses InvokeAbstractVoidMethod, a plain virtual call with no non-virtual
				// branch for subclasses.
				const string __id = "onBitmap.(Landroid/graphics/Bitmap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the bitmap wrapper alive until Java has taken its handle.
					GC.KeepAlive (bitmap);
				}
			}

		}

		[Register ("androidx/media3/ui/PlayerNotificationManager$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cached delegate for build; like the fields below, it is filled on the first handler
			/// request and then reused.
			/// </summary>
			static Delegate? cb_build_Build_Landroidx_media3_ui_PlayerNotificationManager_;

			/// <summary>
			/// Cached delegate for setChannelDescriptionResourceId.
			/// </summary>
			static Delegate? cb_setChannelDescriptionResourceId_SetChannelDescriptionResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setChannelImportance.
			/// </summary>
			static Delegate? cb_setChannelImportance_SetChannelImportance_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setChannelNameResourceId.
			/// </summary>
			static Delegate? cb_setChannelNameResourceId_SetChannelNameResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setCustomActionReceiver.
			/// </summary>
			static Delegate? cb_setCustomActionReceiver_SetCustomActionReceiver_Landroidx_media3_ui_PlayerNotificationManager_CustomActionReceiver__Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setFastForwardActionIconResourceId.
			/// </summary>
			static Delegate? cb_setFastForwardActionIconResourceId_SetFastForwardActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setGroup.
			/// </summary>
			static Delegate? cb_setGroup_SetGroup_Ljava_lang_String__Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setMediaDescriptionAdapter.
			/// </summary>
			static Delegate? cb_setMediaDescriptionAdapter_SetMediaDescriptionAdapter_Landroidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter__Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setNextActionIconResourceId.
			/// </summary>
			static Delegate? cb_setNextActionIconResourceId_SetNextActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setNotificationListener.
			/// </summary>
			static Delegate? cb_setNotificationListener_SetNotificationListener_Landroidx_media3_ui_PlayerNotificationManager_NotificationListener__Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setPauseActionIconResourceId.
			/// </summary>
			static Delegate? cb_setPauseActionIconResourceId_SetPauseActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setPlayActionIconResourceId.
			/// </summary>
			static Delegate? cb_setPlayActionIconResourceId_SetPlayActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setPreviousActionIconResourceId.
			/// </summary>
			static Delegate? cb_setPreviousActionIconResourceId_SetPreviousActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setRewindActionIconResourceId.
			/// </summary>
			static Delegate? cb_setRewindActionIconResourceId_SetRewindActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setSmallIconResourceId.
			/// </summary>
			static Delegate? cb_setSmallIconResourceId_SetSmallIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Cached delegate for setStopActionIconResourceId.
			/// </summary>
			static Delegate? cb_setStopActionIconResourceId_SetStopActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;

			/// <summary>
			/// Peer members for the Java Builder; both the method calls and the protected field
			/// accessors below look members up by name through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$Builder", typeof (Builder));

			/// <summary>
			/// Reads and writes the Java builder's channelDescriptionResourceId field directly,
			/// without going through a setter; protected, so only subclasses reach it.
			/// </summary>
			[Register ("channelDescriptionResourceId")]
			protected int ChannelDescriptionResourceId {
				get {
					const string __id = "channelDescriptionResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "channelDescriptionResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Java string field exposed as a .NET string, read and written directly.
			/// </summary>
			[Register ("channelId")]
			protected string? ChannelId {
				// Reads the field as a local reference and converts it to a string;
				// TransferLocalRef releases that reference afterwards.
				get {
					const string __id = "channelId.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Creates a Java string, stores it in the field, then deletes the local reference;
				// the field holds its own reference, so deleting the local one does not clear it.
				set {
					const string __id = "channelId.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the channelImportance int field.
			/// </summary>
			[Register ("channelImportance")]
			protected int ChannelImportance {
				get {
					const string __id = "channelImportance.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "channelImportance.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the channelNameResourceId int field.
			/// </summary>
			[Register ("channelNameResourceId")]
			protected int ChannelNameResourceId {
				get {
					const string __id = "channelNameResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "channelNameResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Object field holding the Context used by the builder.
			/// </summary>
			[Register ("context")]
			protected global::Android.Content.Context? Context {
				// Wraps the field's value as a managed peer and takes over the local reference the
				// read returned.
				get {
					const string __id = "context.Landroid/content/Context;";
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Converts the wrapper to a local reference, stores it, and deletes the local; a
				// null value stores Java null.
				set {
					const string __id = "context.Landroid/content/Context;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the customActionReceiver field, typed as the receiver interface.
			/// </summary>
			[Register ("customActionReceiver")]
			protected global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver? CustomActionReceiver {
				get {
					const string __id = "customActionReceiver.Landroidx/media3/ui/PlayerNotificationManager$CustomActionReceiver;";
					// The runtime picks the managed peer, or an invoker for a Java-only
					// implementation, when wrapping the field's value.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same store-then-delete sequence as the Context setter.
				set {
					const string __id = "customActionReceiver.Landroidx/media3/ui/PlayerNotificationManager$CustomActionReceiver;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the fastForwardActionIconResourceId field.
			/// </summary>
			[Register ("fastForwardActionIconResourceId")]
			protected int FastForwardActionIconResourceId {
				get {
					const string __id = "fastForwardActionIconResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "fastForwardActionIconResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the groupKey string field.
			/// </summary>
			[Register ("groupKey")]
			protected string? GroupKey {
				get {
					const string __id = "groupKey.Ljava/lang/String;";
					// Same read-and-release path as ChannelId.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "groupKey.Ljava/lang/String;";
					// A null key becomes a zero handle, storing Java null in the field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the mediaDescriptionAdapter field.
			/// </summary>
			[Register ("mediaDescriptionAdapter")]
			protected global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter? MediaDescriptionAdapter {
				get {
					const string __id = "mediaDescriptionAdapter.Landroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;";
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mediaDescriptionAdapter.Landroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;";
					// The local reference only carries the value into SetValue and is deleted
					// right after.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the nextActionIconResourceId field.
			/// </summary>
			[Register ("nextActionIconResourceId")]
			protected int NextActionIconResourceId {
				get {
					const string __id = "nextActionIconResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "nextActionIconResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the notificationId int field.
			/// </summary>
			[Register ("notificationId")]
			protected int NotificationId {
				get {
					const string __id = "notificationId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "notificationId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the notificationListener field.
			/// </summary>
			[Register ("notificationListener")]
			protected global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener? NotificationListener {
				get {
					const string __id = "notificationListener.Landroidx/media3/ui/PlayerNotificationManager$NotificationListener;";
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "notificationListener.Landroidx/media3/ui/PlayerNotificationManager$NotificationListener;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the pauseActionIconResourceId field.
			/// </summary>
			[Register ("pauseActionIconResourceId")]
			protected int PauseActionIconResourceId {
				get {
					const string __id = "pauseActionIconResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "pauseActionIconResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the playActionIconResourceId field.
			/// </summary>
			[Register ("playActionIconResourceId")]
			protected int PlayActionIconResourceId {
				get {
					const string __id = "playActionIconResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "playActionIconResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the previousActionIconResourceId field.
			/// </summary>
			[Register ("previousActionIconResourceId")]
			protected int PreviousActionIconResourceId {
				get {
					const string __id = "previousActionIconResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "previousActionIconResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the rewindActionIconResourceId field.
			/// </summary>
			[Register ("rewindActionIconResourceId")]
			protected int RewindActionIconResourceId {
				get {
					const string __id = "rewindActionIconResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "rewindActionIconResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the smallIconResourceId field.
			/// </summary>
			[Register ("smallIconResourceId")]
			protected int SmallIconResourceId {
				get {
					const string __id = "smallIconResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "smallIconResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the stopActionIconResourceId field.
			/// </summary>
			[Register ("stopActionIconResourceId")]
			protected int StopActionIconResourceId {
				get {
					const string __id = "stopActionIconResourceId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "stopActionIconResourceId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Shadows the outer class_ref with the Builder's own class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Builder's table so base-class lookups resolve against the Builder.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, as when one crosses from Java into C#.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager.Builder']/constructor[@name='PlayerNotificationManager.Builder' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register (".ctor", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
			public unsafe Builder (global::Android.Content.Context? context, int notificationId, string? channelId)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The channel id string is created before the try so the finally can always delete
				// it.
				IntPtr native_channelId = JNIEnv.NewString (channelId);
				try {
				// One constant serves both creation steps, so they cannot disagree on the
				// signature.
				const string __id = "(Landroid/content/Context;ILjava/lang/String;)V";
				// Three slots in signature order: context, notification id, channel id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (notificationId);
				__args [2] = new JniArgumentValue (native_channelId);
				// Creates the Java Builder, or the Java class of a managed Builder subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Attaches the new object before FinishCreateInstance, as in the manager's
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Released whether or not construction succeeds.
					JNIEnv.DeleteLocalRef (native_channelId);
					// Keeps the context wrapper alive until construction has read its handle.
					GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerNotificationManager.Builder']/constructor[@name='PlayerNotificationManager.Builder' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='androidx.media3.ui.PlayerNotificationManager.MediaDescriptionAdapter']]"
			[Register (".ctor", "(Landroid/content/Context;ILjava/lang/String;Landroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;)V", "")]
			[Obsolete ("deprecated")]
			public unsafe Builder (global::Android.Content.Context? context, int notificationId, string? channelId, global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter? mediaDescriptionAdapter)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Obsolete four-argument form; also skips construction when a Java object is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Same string handling as the three-argument constructor.
				IntPtr native_channelId = JNIEnv.NewString (channelId);
				try {
				// Signature with the adapter as a fourth parameter; both creation steps share it.
				const string __id = "(Landroid/content/Context;ILjava/lang/String;Landroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (notificationId);
				__args [2] = new JniArgumentValue (native_channelId);
				// The adapter goes in the fourth slot, as a zero handle when null.
				__args [3] = new JniArgumentValue ((mediaDescriptionAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDescriptionAdapter).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deleted in finally so a failing constructor leaks nothing.
					JNIEnv.DeleteLocalRef (native_channelId);
					GC.KeepAlive (context);
					// The adapter wrapper must stay reachable while Java reads its handle.
					GC.KeepAlive (mediaDescriptionAdapter);
				}
			}

			/// <summary>
			/// Handler for managed overrides of build, cached after first use.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Landroidx_media3_ui_PlayerNotificationManager_ == null)
					cb_build_Build_Landroidx_media3_ui_PlayerNotificationManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build_Build_Landroidx_media3_ui_PlayerNotificationManager_;
			}

			/// <summary>
			/// Java calling build on a managed Builder subclass lands here; the manager returned by
			/// the override goes back as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Build ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Asks Java to build the PlayerNotificationManager from the state set so far; virtual
			/// dispatch follows the same subclass rule as the manager's own virtual methods.
			/// </summary>
			[Register ("build", "()Landroidx/media3/ui/PlayerNotificationManager;", "GetBuildHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager Build ()
			{
				const string __id = "build.()Landroidx/media3/ui/PlayerNotificationManager;";
				// null stands for an empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! assumes Java returns a manager; the wrapper takes over the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Handler for overrides of setChannelDescriptionResourceId; builds the delegate once.
			/// </summary>
			static Delegate GetSetChannelDescriptionResourceId_IHandler ()
			{
				if (cb_setChannelDescriptionResourceId_SetChannelDescriptionResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setChannelDescriptionResourceId_SetChannelDescriptionResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetChannelDescriptionResourceId_I);
				return cb_setChannelDescriptionResourceId_SetChannelDescriptionResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Unwraps this, passes the int to the virtual setter, and returns the resulting
			/// builder to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetChannelDescriptionResourceId_I (IntPtr jnienv, IntPtr native__this, int channelDescriptionResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetChannelDescriptionResourceId (channelDescriptionResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Calls Java's setter rather than writing the field, and returns the builder Java
			/// hands back, wrapped, so calls can chain on the result.
			/// </summary>
			[Register ("setChannelDescriptionResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetChannelDescriptionResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetChannelDescriptionResourceId (int channelDescriptionResourceId)
			{
				const string __id = "setChannelDescriptionResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channelDescriptionResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result stays nullable: a null from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setChannelImportance.
			/// </summary>
			static Delegate GetSetChannelImportance_IHandler ()
			{
				if (cb_setChannelImportance_SetChannelImportance_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setChannelImportance_SetChannelImportance_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetChannelImportance_I);
				return cb_setChannelImportance_SetChannelImportance_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Passes the importance int to the virtual setter and returns its builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetChannelImportance_I (IntPtr jnienv, IntPtr native__this, int channelImportance)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetChannelImportance (channelImportance);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the channel importance through Java's setter and returns the wrapped builder
			/// for chaining.
			/// </summary>
			[Register ("setChannelImportance", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetChannelImportance_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetChannelImportance (int channelImportance)
			{
				const string __id = "setChannelImportance.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channelImportance);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setChannelNameResourceId.
			/// </summary>
			static Delegate GetSetChannelNameResourceId_IHandler ()
			{
				if (cb_setChannelNameResourceId_SetChannelNameResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setChannelNameResourceId_SetChannelNameResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetChannelNameResourceId_I);
				return cb_setChannelNameResourceId_SetChannelNameResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Forwards the resource id to the virtual setter and converts the returned builder for
			/// Java.
			/// </summary>
			static IntPtr n_SetChannelNameResourceId_I (IntPtr jnienv, IntPtr native__this, int channelNameResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetChannelNameResourceId (channelNameResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the channel name resource id through Java and returns the wrapped builder.
			/// </summary>
			[Register ("setChannelNameResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetChannelNameResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetChannelNameResourceId (int channelNameResourceId)
			{
				const string __id = "setChannelNameResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channelNameResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setCustomActionReceiver.
			/// </summary>
			static Delegate GetSetCustomActionReceiver_Landroidx_media3_ui_PlayerNotificationManager_CustomActionReceiver_Handler ()
			{
				if (cb_setCustomActionReceiver_SetCustomActionReceiver_Landroidx_media3_ui_PlayerNotificationManager_CustomActionReceiver__Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setCustomActionReceiver_SetCustomActionReceiver_Landroidx_media3_ui_PlayerNotificationManager_CustomActionReceiver__Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCustomActionReceiver_Landroidx_media3_ui_PlayerNotificationManager_CustomActionReceiver_);
				return cb_setCustomActionReceiver_SetCustomActionReceiver_Landroidx_media3_ui_PlayerNotificationManager_CustomActionReceiver__Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Unwraps the receiver, which may be a managed implementation or an invoker around a
			/// Java one, then calls the virtual setter.
			/// </summary>
			static IntPtr n_SetCustomActionReceiver_Landroidx_media3_ui_PlayerNotificationManager_CustomActionReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customActionReceiver)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver? customActionReceiver = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver> (native_customActionReceiver, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetCustomActionReceiver (customActionReceiver);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Passes the receiver's handle, or zero for null, to Java's setter and wraps the
			/// builder it returns.
			/// </summary>
			[Register ("setCustomActionReceiver", "(Landroidx/media3/ui/PlayerNotificationManager$CustomActionReceiver;)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetCustomActionReceiver_Landroidx_media3_ui_PlayerNotificationManager_CustomActionReceiver_Handler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetCustomActionReceiver (global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver? customActionReceiver)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((customActionReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customActionReceiver).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCustomActionReceiver.(Landroidx/media3/ui/PlayerNotificationManager$CustomActionReceiver;)Landroidx/media3/ui/PlayerNotificationManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the receiver wrapper alive until Java has its handle.
					GC.KeepAlive (customActionReceiver);
				}
			}

			/// <summary>
			/// Handler for overrides of setFastForwardActionIconResourceId.
			/// </summary>
			static Delegate GetSetFastForwardActionIconResourceId_IHandler ()
			{
				if (cb_setFastForwardActionIconResourceId_SetFastForwardActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setFastForwardActionIconResourceId_SetFastForwardActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFastForwardActionIconResourceId_I);
				return cb_setFastForwardActionIconResourceId_SetFastForwardActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Forwards the icon id to the virtual setter and returns its builder to Java.
			/// </summary>
			static IntPtr n_SetFastForwardActionIconResourceId_I (IntPtr jnienv, IntPtr native__this, int fastForwardActionIconResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetFastForwardActionIconResourceId (fastForwardActionIconResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the fast-forward icon resource id through Java and returns the wrapped builder.
			/// </summary>
			[Register ("setFastForwardActionIconResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetFastForwardActionIconResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetFastForwardActionIconResourceId (int fastForwardActionIconResourceId)
			{
				const string __id = "setFastForwardActionIconResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fastForwardActionIconResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setGroup.
			/// </summary>
			static Delegate GetSetGroup_Ljava_lang_String_Handler ()
			{
				if (cb_setGroup_SetGroup_Ljava_lang_String__Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setGroup_SetGroup_Ljava_lang_String__Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGroup_Ljava_lang_String_);
				return cb_setGroup_SetGroup_Ljava_lang_String__Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Converts the Java group key to a .NET string and calls the virtual setter with it.
			/// </summary>
			static IntPtr n_SetGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupKey)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer: the string reference stays owned by the JNI caller.
				string? groupKey = JNIEnv.GetString (native_groupKey, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.SetGroup (groupKey);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sends the group key to Java as a temporary string and returns the wrapped builder.
			/// </summary>
			[Register ("setGroup", "(Ljava/lang/String;)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetGroup_Ljava_lang_String_Handler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetGroup (string? groupKey)
			{
				// The string local reference is made before the try and deleted in finally.
				IntPtr native_groupKey = JNIEnv.NewString (groupKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupKey);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setGroup.(Ljava/lang/String;)Landroidx/media3/ui/PlayerNotificationManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_groupKey);
				}
			}

			/// <summary>
			/// Handler for overrides of setMediaDescriptionAdapter.
			/// </summary>
			static Delegate GetSetMediaDescriptionAdapter_Landroidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter_Handler ()
			{
				if (cb_setMediaDescriptionAdapter_SetMediaDescriptionAdapter_Landroidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter__Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setMediaDescriptionAdapter_SetMediaDescriptionAdapter_Landroidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter__Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMediaDescriptionAdapter_Landroidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter_);
				return cb_setMediaDescriptionAdapter_SetMediaDescriptionAdapter_Landroidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter__Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Unwraps the adapter and passes it to the virtual setter, returning the resulting
			/// builder to Java.
			/// </summary>
			static IntPtr n_SetMediaDescriptionAdapter_Landroidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaDescriptionAdapter)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter? mediaDescriptionAdapter = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter> (native_mediaDescriptionAdapter, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetMediaDescriptionAdapter (mediaDescriptionAdapter);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Passes the adapter's handle, or zero for null, to Java and wraps the returned
			/// builder.
			/// </summary>
			[Register ("setMediaDescriptionAdapter", "(Landroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetMediaDescriptionAdapter_Landroidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter_Handler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetMediaDescriptionAdapter (global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter? mediaDescriptionAdapter)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((mediaDescriptionAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDescriptionAdapter).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMediaDescriptionAdapter.(Landroidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter;)Landroidx/media3/ui/PlayerNotificationManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the adapter wrapper alive for the duration of the call.
					GC.KeepAlive (mediaDescriptionAdapter);
				}
			}

			/// <summary>
			/// Handler for overrides of setNextActionIconResourceId.
			/// </summary>
			static Delegate GetSetNextActionIconResourceId_IHandler ()
			{
				if (cb_setNextActionIconResourceId_SetNextActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setNextActionIconResourceId_SetNextActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNextActionIconResourceId_I);
				return cb_setNextActionIconResourceId_SetNextActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Forwards the icon id to the virtual setter and converts the returned builder.
			/// </summary>
			static IntPtr n_SetNextActionIconResourceId_I (IntPtr jnienv, IntPtr native__this, int nextActionIconResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetNextActionIconResourceId (nextActionIconResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the next-action icon resource id through Java and returns the wrapped builder.
			/// </summary>
			[Register ("setNextActionIconResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetNextActionIconResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetNextActionIconResourceId (int nextActionIconResourceId)
			{
				const string __id = "setNextActionIconResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nextActionIconResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setNotificationListener.
			/// </summary>
			static Delegate GetSetNotificationListener_Landroidx_media3_ui_PlayerNotificationManager_NotificationListener_Handler ()
			{
				if (cb_setNotificationListener_SetNotificationListener_Landroidx_media3_ui_PlayerNotificationManager_NotificationListener__Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setNotificationListener_SetNotificationListener_Landroidx_media3_ui_PlayerNotificationManager_NotificationListener__Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNotificationListener_Landroidx_media3_ui_PlayerNotificationManager_NotificationListener_);
				return cb_setNotificationListener_SetNotificationListener_Landroidx_media3_ui_PlayerNotificationManager_NotificationListener__Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Unwraps the listener and passes it to the virtual setter.
			/// </summary>
			static IntPtr n_SetNotificationListener_Landroidx_media3_ui_PlayerNotificationManager_NotificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationListener)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener? notificationListener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener> (native_notificationListener, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetNotificationListener (notificationListener);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Passes the listener's handle, or zero for null, to Java and wraps the returned
			/// builder.
			/// </summary>
			[Register ("setNotificationListener", "(Landroidx/media3/ui/PlayerNotificationManager$NotificationListener;)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetNotificationListener_Landroidx_media3_ui_PlayerNotificationManager_NotificationListener_Handler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetNotificationListener (global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener? notificationListener)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((notificationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationListener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNotificationListener.(Landroidx/media3/ui/PlayerNotificationManager$NotificationListener;)Landroidx/media3/ui/PlayerNotificationManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the listener wrapper alive until Java has read its handle.
					GC.KeepAlive (notificationListener);
				}
			}

			/// <summary>
			/// Handler for overrides of setPauseActionIconResourceId.
			/// </summary>
			static Delegate GetSetPauseActionIconResourceId_IHandler ()
			{
				if (cb_setPauseActionIconResourceId_SetPauseActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setPauseActionIconResourceId_SetPauseActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPauseActionIconResourceId_I);
				return cb_setPauseActionIconResourceId_SetPauseActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Forwards the icon id and returns the builder as a local reference.
			/// </summary>
			static IntPtr n_SetPauseActionIconResourceId_I (IntPtr jnienv, IntPtr native__this, int pauseActionIconResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetPauseActionIconResourceId (pauseActionIconResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the pause icon resource id through Java and returns the wrapped builder.
			/// </summary>
			[Register ("setPauseActionIconResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetPauseActionIconResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetPauseActionIconResourceId (int pauseActionIconResourceId)
			{
				const string __id = "setPauseActionIconResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pauseActionIconResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setPlayActionIconResourceId.
			/// </summary>
			static Delegate GetSetPlayActionIconResourceId_IHandler ()
			{
				if (cb_setPlayActionIconResourceId_SetPlayActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setPlayActionIconResourceId_SetPlayActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPlayActionIconResourceId_I);
				return cb_setPlayActionIconResourceId_SetPlayActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Forwards the icon id and returns the builder as a local reference.
			/// </summary>
			static IntPtr n_SetPlayActionIconResourceId_I (IntPtr jnienv, IntPtr native__this, int playActionIconResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetPlayActionIconResourceId (playActionIconResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the play icon resource id through Java and returns the wrapped builder.
			/// </summary>
			[Register ("setPlayActionIconResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetPlayActionIconResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetPlayActionIconResourceId (int playActionIconResourceId)
			{
				const string __id = "setPlayActionIconResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (playActionIconResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setPreviousActionIconResourceId.
			/// </summary>
			static Delegate GetSetPreviousActionIconResourceId_IHandler ()
			{
				if (cb_setPreviousActionIconResourceId_SetPreviousActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setPreviousActionIconResourceId_SetPreviousActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPreviousActionIconResourceId_I);
				return cb_setPreviousActionIconResourceId_SetPreviousActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Forwards the icon id and returns the builder as a local reference.
			/// </summary>
			static IntPtr n_SetPreviousActionIconResourceId_I (IntPtr jnienv, IntPtr native__this, int previousActionIconResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetPreviousActionIconResourceId (previousActionIconResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the previous-action icon resource id through Java and returns the wrapped
			/// builder.
			/// </summary>
			[Register ("setPreviousActionIconResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetPreviousActionIconResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetPreviousActionIconResourceId (int previousActionIconResourceId)
			{
				const string __id = "setPreviousActionIconResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (previousActionIconResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setRewindActionIconResourceId.
			/// </summary>
			static Delegate GetSetRewindActionIconResourceId_IHandler ()
			{
				if (cb_setRewindActionIconResourceId_SetRewindActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setRewindActionIconResourceId_SetRewindActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRewindActionIconResourceId_I);
				return cb_setRewindActionIconResourceId_SetRewindActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Forwards the icon id and returns the builder as a local reference.
			/// </summary>
			static IntPtr n_SetRewindActionIconResourceId_I (IntPtr jnienv, IntPtr native__this, int rewindActionIconResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetRewindActionIconResourceId (rewindActionIconResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the rewind icon resource id through Java and returns the wrapped builder.
			/// </summary>
			[Register ("setRewindActionIconResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetRewindActionIconResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetRewindActionIconResourceId (int rewindActionIconResourceId)
			{
				const string __id = "setRewindActionIconResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rewindActionIconResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setSmallIconResourceId.
			/// </summary>
			static Delegate GetSetSmallIconResourceId_IHandler ()
			{
				if (cb_setSmallIconResourceId_SetSmallIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setSmallIconResourceId_SetSmallIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSmallIconResourceId_I);
				return cb_setSmallIconResourceId_SetSmallIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Forwards the icon id and returns the builder as a local reference.
			/// </summary>
			static IntPtr n_SetSmallIconResourceId_I (IntPtr jnienv, IntPtr native__this, int smallIconResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetSmallIconResourceId (smallIconResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the small icon resource id through Java's builder setter; SetSmallIcon on the
			/// manager is a separate call.
			/// </summary>
			[Register ("setSmallIconResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetSmallIconResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetSmallIconResourceId (int smallIconResourceId)
			{
				const string __id = "setSmallIconResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (smallIconResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for overrides of setStopActionIconResourceId.
			/// </summary>
			static Delegate GetSetStopActionIconResourceId_IHandler ()
			{
				if (cb_setStopActionIconResourceId_SetStopActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ == null)
					cb_setStopActionIconResourceId_SetStopActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStopActionIconResourceId_I);
				return cb_setStopActionIconResourceId_SetStopActionIconResourceId_I_Landroidx_media3_ui_PlayerNotificationManager_Builder_;
			}

			/// <summary>
			/// Forwards the icon id and returns the builder as a local reference.
			/// </summary>
			static IntPtr n_SetStopActionIconResourceId_I (IntPtr jnienv, IntPtr native__this, int stopActionIconResourceId)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.Builder? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.SetStopActionIconResourceId (stopActionIconResourceId);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Sets the stop icon resource id through Java and returns the wrapped builder.
			/// </summary>
			[Register ("setStopActionIconResourceId", "(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;", "GetSetStopActionIconResourceId_IHandler")]
			public virtual unsafe global::Androidx.Media3.UI.PlayerNotificationManager.Builder? SetStopActionIconResourceId (int stopActionIconResourceId)
			{
				const string __id = "setStopActionIconResourceId.(I)Landroidx/media3/ui/PlayerNotificationManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stopActionIconResourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.CustomActionReceiver']"
		[Register ("androidx/media3/ui/PlayerNotificationManager$CustomActionReceiver", "", "Androidx.Media3.UI.PlayerNotificationManager/ICustomActionReceiverInvoker")]
		public partial interface ICustomActionReceiver : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.CustomActionReceiver']/method[@name='createCustomActions' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
			[Register ("createCustomActions", "(Landroid/content/Context;I)Ljava/util/Map;", "GetCreateCustomActions_Landroid_content_Context_IHandler:Androidx.Media3.UI.PlayerNotificationManager/ICustomActionReceiverInvoker, Lorravel.Android.Media3.Ui")]
			global::System.Collections.Generic.IDictionary<string, global::AndroidX.Core.App.NotificationCompat.Action>? CreateCustomActions (global::Android.Content.Context? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.CustomActionReceiver']/method[@name='getCustomActions' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Player']]"
			[Register ("getCustomActions", "(Landroidx/media3/common/Player;)Ljava/util/List;", "GetGetCustomActions_Landroidx_media3_common_Player_Handler:Androidx.Media3.UI.PlayerNotificationManager/ICustomActionReceiverInvoker, Lorravel.Android.Media3.Ui")]
			global::System.Collections.Generic.IList<string>? GetCustomActions (global::Androidx.Media3.Common.IPlayer? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.CustomActionReceiver']/method[@name='onCustomAction' and count(parameter)=3 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Intent']]"
			[Register ("onCustomAction", "(Landroidx/media3/common/Player;Ljava/lang/String;Landroid/content/Intent;)V", "GetOnCustomAction_Landroidx_media3_common_Player_Ljava_lang_String_Landroid_content_Intent_Handler:Androidx.Media3.UI.PlayerNotificationManager/ICustomActionReceiverInvoker, Lorravel.Android.Media3.Ui")]
			void OnCustomAction (global::Androidx.Media3.Common.IPlayer? p0, string? p1, global::Android.Content.Intent? p2);
		}

		[Register ("androidx/media3/ui/PlayerNotificationManager$CustomActionReceiver", DoNotGenerateAcw = true)]
		internal partial class ICustomActionReceiverInvoker : global::Java.Lang.Object, ICustomActionReceiver {
			/// <summary>
			/// Peer members for the CustomActionReceiver interface, used by this invoker when a
			/// Java object implementing it is seen from C#.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_ui_PlayerNotificationManager_CustomActionReceiver = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$CustomActionReceiver", typeof (ICustomActionReceiverInvoker));

			/// <summary>
			/// Class reference of the Java interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_ui_PlayerNotificationManager_CustomActionReceiver.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the interface table to the base type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_CustomActionReceiver; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_CustomActionReceiver.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_CustomActionReceiver.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java implementation of the interface; the interface's Register attribute
			/// names this class as the one to use when no closer managed type exists.
			/// </summary>
			public ICustomActionReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for createCustomActions, built when a managed implementer is
			/// registered.
			/// </summary>
			static Delegate? cb_createCustomActions_CreateCustomActions_Landroid_content_Context_I_Ljava_util_Map_;
			static Delegate GetCreateCustomActions_Landroid_content_Context_IHandler ()
			{
				if (cb_createCustomActions_CreateCustomActions_Landroid_content_Context_I_Ljava_util_Map_ == null)
					cb_createCustomActions_CreateCustomActions_Landroid_content_Context_I_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateCustomActions_Landroid_content_Context_I);
				return cb_createCustomActions_CreateCustomActions_Landroid_content_Context_I_Ljava_util_Map_;
			}

			/// <summary>
			/// Called by Java when the implementing object is managed: unwraps the context, passes
			/// it and the int to CreateCustomActions, and turns the returned dictionary into a Java
			/// map.
			/// </summary>
			static IntPtr n_CreateCustomActions_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The context is not forced with !, so a null from Java reaches the implementer as
				// null.
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.CreateCustomActions (p0, p1);
				// JavaDictionary.ToLocalJniHandle converts the managed dictionary into a Java map
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, global::AndroidX.Core.App.NotificationCompat.Action>.ToLocalJniHandle (__ret);
			}


			/// <summary>
			/// Calls createCustomActions on the wrapped Java object and wraps the returned map as a
			/// dictionary from action names to NotificationCompat actions.
			/// </summary>
			public unsafe global::System.Collections.Generic.IDictionary<string, global::AndroidX.Core.App.NotificationCompat.Action>? CreateCustomActions (global::Android.Content.Context? p0, int p1)
			{
				const string __id = "createCustomActions.(Landroid/content/Context;I)Ljava/util/Map;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// Interface methods have no Java body to call non-virtually, so
					// InvokeAbstractObjectMethod always makes a plain virtual call.
					var __rm = _members_androidx_media3_ui_PlayerNotificationManager_CustomActionReceiver.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned map, taking over its local reference.
					return global::Android.Runtime.JavaDictionary<string, global::AndroidX.Core.App.NotificationCompat.Action>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for getCustomActions.
			/// </summary>
			static Delegate? cb_getCustomActions_GetCustomActions_Landroidx_media3_common_Player__Ljava_util_List_;
			static Delegate GetGetCustomActions_Landroidx_media3_common_Player_Handler ()
			{
				if (cb_getCustomActions_GetCustomActions_Landroidx_media3_common_Player__Ljava_util_List_ == null)
					cb_getCustomActions_GetCustomActions_Landroidx_media3_common_Player__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCustomActions_Landroidx_media3_common_Player_);
				return cb_getCustomActions_GetCustomActions_Landroidx_media3_common_Player__Ljava_util_List_;
			}

			/// <summary>
			/// Unwraps the player, calls GetCustomActions, and hands the list back as a Java list.
			/// </summary>
			static IntPtr n_GetCustomActions_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.IPlayer? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetCustomActions (p0);
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
			}


			/// <summary>
			/// Calls getCustomActions on the wrapped Java object and wraps the returned list of
			/// names.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<string>? GetCustomActions (global::Androidx.Media3.Common.IPlayer? p0)
			{
				const string __id = "getCustomActions.(Landroidx/media3/common/Player;)Ljava/util/List;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_ui_PlayerNotificationManager_CustomActionReceiver.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The ! assumes Java returns a list; the wrapper takes over the reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for onCustomAction.
			/// </summary>
			static Delegate? cb_onCustomAction_OnCustomAction_Landroidx_media3_common_Player_Ljava_lang_String_Landroid_content_Intent__V;
			static Delegate GetOnCustomAction_Landroidx_media3_common_Player_Ljava_lang_String_Landroid_content_Intent_Handler ()
			{
				if (cb_onCustomAction_OnCustomAction_Landroidx_media3_common_Player_Ljava_lang_String_Landroid_content_Intent__V == null)
					cb_onCustomAction_OnCustomAction_Landroidx_media3_common_Player_Ljava_lang_String_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCustomAction_Landroidx_media3_common_Player_Ljava_lang_String_Landroid_content_Intent_);
				return cb_onCustomAction_OnCustomAction_Landroidx_media3_common_Player_Ljava_lang_String_Landroid_content_Intent__V;
			}

			/// <summary>
			/// Unwraps the player, the action name and the intent, then calls OnCustomAction on the
			/// managed implementer.
			/// </summary>
			static void n_OnCustomAction_Landroidx_media3_common_Player_Ljava_lang_String_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.ICustomActionReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.IPlayer? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The action name string is converted to .NET without taking over the caller's
				// reference.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent? p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomAction (p0, p1, p2);
			}


			/// <summary>
			/// Calls onCustomAction on the wrapped Java object with the player, action name and
			/// intent.
			/// </summary>
			public unsafe void OnCustomAction (global::Androidx.Media3.Common.IPlayer? p0, string? p1, global::Android.Content.Intent? p2)
			{
				const string __id = "onCustomAction.(Landroidx/media3/common/Player;Ljava/lang/String;Landroid/content/Intent;)V";
				// The action name becomes a Java string local reference, deleted in finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					_members_androidx_media3_ui_PlayerNotificationManager_CustomActionReceiver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Only the string was created here, so it is the only reference to delete; the
					// other two are guarded by KeepAlive.
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
					GC.KeepAlive (p2);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.MediaDescriptionAdapter']"
		[Register ("androidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter", "", "Androidx.Media3.UI.PlayerNotificationManager/IMediaDescriptionAdapterInvoker")]
		public partial interface IMediaDescriptionAdapter : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Interface-level peer members, the true argument marking an interface; used by the
			/// default getCurrentSubText body below.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter", typeof (IMediaDescriptionAdapter), true);

			/// <summary>
			/// Cached delegate for getCurrentSubText, held on the interface because that method's
			/// body lives here rather than in the invoker.
			/// </summary>
			private static Delegate? cb_getCurrentSubText_GetCurrentSubText_Landroidx_media3_common_Player__Ljava_lang_CharSequence_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.MediaDescriptionAdapter']/method[@name='createCurrentContentIntent' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Player']]"
			[Register ("createCurrentContentIntent", "(Landroidx/media3/common/Player;)Landroid/app/PendingIntent;", "GetCreateCurrentContentIntent_Landroidx_media3_common_Player_Handler:Androidx.Media3.UI.PlayerNotificationManager/IMediaDescriptionAdapterInvoker, Lorravel.Android.Media3.Ui")]
			global::Android.App.PendingIntent? CreateCurrentContentIntent (global::Androidx.Media3.Common.IPlayer? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.MediaDescriptionAdapter']/method[@name='getCurrentContentText' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Player']]"
			[Register ("getCurrentContentText", "(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;", "GetGetCurrentContentText_Landroidx_media3_common_Player_Handler:Androidx.Media3.UI.PlayerNotificationManager/IMediaDescriptionAdapterInvoker, Lorravel.Android.Media3.Ui")]
			global::Java.Lang.ICharSequence? GetCurrentContentTextFormatted (global::Androidx.Media3.Common.IPlayer? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.MediaDescriptionAdapter']/method[@name='getCurrentContentTitle' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Player']]"
			[Register ("getCurrentContentTitle", "(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;", "GetGetCurrentContentTitle_Landroidx_media3_common_Player_Handler:Androidx.Media3.UI.PlayerNotificationManager/IMediaDescriptionAdapterInvoker, Lorravel.Android.Media3.Ui")]
			global::Java.Lang.ICharSequence? GetCurrentContentTitleFormatted (global::Androidx.Media3.Common.IPlayer? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.MediaDescriptionAdapter']/method[@name='getCurrentLargeIcon' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='androidx.media3.ui.PlayerNotificationManager.BitmapCallback']]"
			[Register ("getCurrentLargeIcon", "(Landroidx/media3/common/Player;Landroidx/media3/ui/PlayerNotificationManager$BitmapCallback;)Landroid/graphics/Bitmap;", "GetGetCurrentLargeIcon_Landroidx_media3_common_Player_Landroidx_media3_ui_PlayerNotificationManager_BitmapCallback_Handler:Androidx.Media3.UI.PlayerNotificationManager/IMediaDescriptionAdapterInvoker, Lorravel.Android.Media3.Ui")]
			global::Android.Graphics.Bitmap? GetCurrentLargeIcon (global::Androidx.Media3.Common.IPlayer? p0, global::Androidx.Media3.UI.PlayerNotificationManager.BitmapCallback? p1);

			/// <summary>
			/// Handler for getCurrentSubText, declared in the interface itself because the method
			/// has a default body here.
			/// </summary>
			private static Delegate GetGetCurrentSubText_Landroidx_media3_common_Player_Handler ()
			{
				if (cb_getCurrentSubText_GetCurrentSubText_Landroidx_media3_common_Player__Ljava_lang_CharSequence_ == null)
					cb_getCurrentSubText_GetCurrentSubText_Landroidx_media3_common_Player__Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCurrentSubText_Landroidx_media3_common_Player_);
				return cb_getCurrentSubText_GetCurrentSubText_Landroidx_media3_common_Player__Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Java entry for getCurrentSubText: calls GetCurrentSubTextFormatted on the managed
			/// implementer, which either overrides it or uses the default body.
			/// </summary>
			private static IntPtr n_GetCurrentSubText_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_player)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.IPlayer? player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetCurrentSubTextFormatted (player);
				// CharSequence.ToLocalJniHandle converts the managed char sequence into a Java
				// local reference.
				return CharSequence.ToLocalJniHandle (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.MediaDescriptionAdapter']/method[@name='getCurrentSubText' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Player']]"
			[Register ("getCurrentSubText", "(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;", "GetGetCurrentSubText_Landroidx_media3_common_Player_Handler:Androidx.Media3.UI.PlayerNotificationManager/IMediaDescriptionAdapter, Lorravel.Android.Media3.Ui")]
			unsafe global::Java.Lang.ICharSequence? GetCurrentSubTextFormatted (global::Androidx.Media3.Common.IPlayer? player)
			{
				// Default body: makes a virtual Java call to getCurrentSubText on the object
				// itself, so an implementer that does not override it gets whatever the Java side
				// returns.
				const string __id = "getCurrentSubText.(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
					// Goes through the interface-level table, not an implementer's own table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the player wrapper alive until the call returns.
					GC.KeepAlive (player);
				}
			}

			/// <summary>
			/// String convenience over the CharSequence form: a null result stays null, anything
			/// else is converted with ToString().
			/// </summary>
			string? GetCurrentSubText (global::Androidx.Media3.Common.IPlayer? player) => GetCurrentSubTextFormatted (player)?.ToString();

		}

		[Register ("androidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter", DoNotGenerateAcw=true)]
		internal partial class IMediaDescriptionAdapterInvoker : global::Java.Lang.Object, IMediaDescriptionAdapter {
			/// <summary>
			/// Peer members for the MediaDescriptionAdapter interface, used when a Java
			/// implementation is wrapped.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$MediaDescriptionAdapter", typeof (IMediaDescriptionAdapterInvoker));

			/// <summary>
			/// Class reference of the Java interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the interface table to the base type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java implementation of MediaDescriptionAdapter for use from C#.
			/// </summary>
			public IMediaDescriptionAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}


			/// <summary>
			/// Cached delegate for createCurrentContentIntent.
			/// </summary>
			static Delegate? cb_createCurrentContentIntent_CreateCurrentContentIntent_Landroidx_media3_common_Player__Landroid_app_PendingIntent_;
			static Delegate GetCreateCurrentContentIntent_Landroidx_media3_common_Player_Handler ()
			{
				if (cb_createCurrentContentIntent_CreateCurrentContentIntent_Landroidx_media3_common_Player__Landroid_app_PendingIntent_ == null)
					cb_createCurrentContentIntent_CreateCurrentContentIntent_Landroidx_media3_common_Player__Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCurrentContentIntent_Landroidx_media3_common_Player_);
				return cb_createCurrentContentIntent_CreateCurrentContentIntent_Landroidx_media3_common_Player__Landroid_app_PendingIntent_;
			}

			/// <summary>
			/// Unwraps the player, calls CreateCurrentContentIntent on the managed implementer, and
			/// returns the PendingIntent as a local reference.
			/// </summary>
			static IntPtr n_CreateCurrentContentIntent_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.IPlayer? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.CreateCurrentContentIntent (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}


			/// <summary>
			/// Calls createCurrentContentIntent on the wrapped Java object; the PendingIntent it
			/// returns may be null.
			/// </summary>
			public unsafe global::Android.App.PendingIntent? CreateCurrentContentIntent (global::Androidx.Media3.Common.IPlayer? p0)
			{
				const string __id = "createCurrentContentIntent.(Landroidx/media3/common/Player;)Landroid/app/PendingIntent;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned PendingIntent, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for getCurrentContentText.
			/// </summary>
			static Delegate? cb_getCurrentContentText_GetCurrentContentText_Landroidx_media3_common_Player__Ljava_lang_CharSequence_;
			static Delegate GetGetCurrentContentText_Landroidx_media3_common_Player_Handler ()
			{
				if (cb_getCurrentContentText_GetCurrentContentText_Landroidx_media3_common_Player__Ljava_lang_CharSequence_ == null)
					cb_getCurrentContentText_GetCurrentContentText_Landroidx_media3_common_Player__Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCurrentContentText_Landroidx_media3_common_Player_);
				return cb_getCurrentContentText_GetCurrentContentText_Landroidx_media3_common_Player__Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Unwraps the player and returns the implementer's char sequence to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetCurrentContentText_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.IPlayer? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetCurrentContentTextFormatted (p0);
				return CharSequence.ToLocalJniHandle (__ret);
			}


			/// <summary>
			/// Calls getCurrentContentText on the wrapped object and wraps the char sequence it
			/// returns.
			/// </summary>
			public unsafe global::Java.Lang.ICharSequence? GetCurrentContentTextFormatted (global::Androidx.Media3.Common.IPlayer? p0)
			{
				const string __id = "getCurrentContentText.(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for getCurrentContentTitle.
			/// </summary>
			static Delegate? cb_getCurrentContentTitle_GetCurrentContentTitle_Landroidx_media3_common_Player__Ljava_lang_CharSequence_;
			static Delegate GetGetCurrentContentTitle_Landroidx_media3_common_Player_Handler ()
			{
				if (cb_getCurrentContentTitle_GetCurrentContentTitle_Landroidx_media3_common_Player__Ljava_lang_CharSequence_ == null)
					cb_getCurrentContentTitle_GetCurrentContentTitle_Landroidx_media3_common_Player__Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCurrentContentTitle_Landroidx_media3_common_Player_);
				return cb_getCurrentContentTitle_GetCurrentContentTitle_Landroidx_media3_common_Player__Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Unwraps the player and returns the implementer's title char sequence as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetCurrentContentTitle_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.IPlayer? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetCurrentContentTitleFormatted (p0);
				return CharSequence.ToLocalJniHandle (__ret);
			}


			/// <summary>
			/// Calls getCurrentContentTitle on the wrapped object and wraps the result.
			/// </summary>
			public unsafe global::Java.Lang.ICharSequence? GetCurrentContentTitleFormatted (global::Androidx.Media3.Common.IPlayer? p0)
			{
				const string __id = "getCurrentContentTitle.(Landroidx/media3/common/Player;)Ljava/lang/CharSequence;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for getCurrentLargeIcon.
			/// </summary>
			static Delegate? cb_getCurrentLargeIcon_GetCurrentLargeIcon_Landroidx_media3_common_Player_Landroidx_media3_ui_PlayerNotificationManager_BitmapCallback__Landroid_graphics_Bitmap_;
			static Delegate GetGetCurrentLargeIcon_Landroidx_media3_common_Player_Landroidx_media3_ui_PlayerNotificationManager_BitmapCallback_Handler ()
			{
				if (cb_getCurrentLargeIcon_GetCurrentLargeIcon_Landroidx_media3_common_Player_Landroidx_media3_ui_PlayerNotificationManager_BitmapCallback__Landroid_graphics_Bitmap_ == null)
					cb_getCurrentLargeIcon_GetCurrentLargeIcon_Landroidx_media3_common_Player_Landroidx_media3_ui_PlayerNotificationManager_BitmapCallback__Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCurrentLargeIcon_Landroidx_media3_common_Player_Landroidx_media3_ui_PlayerNotificationManager_BitmapCallback_);
				return cb_getCurrentLargeIcon_GetCurrentLargeIcon_Landroidx_media3_common_Player_Landroidx_media3_ui_PlayerNotificationManager_BitmapCallback__Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Unwraps the player and the BitmapCallback and passes both to the implementer, who
			/// can call the callback's OnBitmap, then returns the bitmap result as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetCurrentLargeIcon_Landroidx_media3_common_Player_Landroidx_media3_ui_PlayerNotificationManager_BitmapCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IMediaDescriptionAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.IPlayer? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.UI.PlayerNotificationManager.BitmapCallback? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.BitmapCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.GetCurrentLargeIcon (p0, p1);
				return JNIEnv.ToLocalJniHandle (__ret);
			}


			/// <summary>
			/// Calls getCurrentLargeIcon on the Java object with the player and callback and
			/// returns the bitmap it gives back, which may be null.
			/// </summary>
			public unsafe global::Android.Graphics.Bitmap? GetCurrentLargeIcon (global::Androidx.Media3.Common.IPlayer? p0, global::Androidx.Media3.UI.PlayerNotificationManager.BitmapCallback? p1)
			{
				const string __id = "getCurrentLargeIcon.(Landroidx/media3/common/Player;Landroidx/media3/ui/PlayerNotificationManager$BitmapCallback;)Landroid/graphics/Bitmap;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members_androidx_media3_ui_PlayerNotificationManager_MediaDescriptionAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both argument wrappers stay reachable until Java returns.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.NotificationListener']"
		[Register ("androidx/media3/ui/PlayerNotificationManager$NotificationListener", "", "Androidx.Media3.UI.PlayerNotificationManager/INotificationListenerInvoker")]
		public partial interface INotificationListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Interface-level table used by the default bodies of both listener methods.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$NotificationListener", typeof (INotificationListener), true);

			/// <summary>
			/// Cached delegate for onNotificationCancelled.
			/// </summary>
			private static Delegate? cb_onNotificationCancelled_OnNotificationCancelled_IZ_V;
			/// <summary>
			/// Handler for onNotificationCancelled, held on the interface because the method's
			/// default body is declared here.
			/// </summary>
			private static Delegate GetOnNotificationCancelled_IZHandler ()
			{
				if (cb_onNotificationCancelled_OnNotificationCancelled_IZ_V == null)
					cb_onNotificationCancelled_OnNotificationCancelled_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnNotificationCancelled_IZ);
				return cb_onNotificationCancelled_OnNotificationCancelled_IZ_V;
			}

			/// <summary>
			/// Java entry for onNotificationCancelled: forwards the id and the dismissed flag to
			/// the managed implementer.
			/// </summary>
			private static void n_OnNotificationCancelled_IZ (IntPtr jnienv, IntPtr native__this, int notificationId, bool dismissedByUser)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNotificationCancelled (notificationId, dismissedByUser);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.NotificationListener']/method[@name='onNotificationCancelled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("onNotificationCancelled", "(IZ)V", "GetOnNotificationCancelled_IZHandler:Androidx.Media3.UI.PlayerNotificationManager/INotificationListener, Lorravel.Android.Media3.Ui")]
			unsafe void OnNotificationCancelled (int notificationId, bool dismissedByUser)
			{
				// Default body: makes a virtual Java call on the object itself, so without an
				// override the Java side's behaviour applies.
				const string __id = "onNotificationCancelled.(IZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (notificationId);
				__args [1] = new JniArgumentValue (dismissedByUser);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for onNotificationPosted.
			/// </summary>
			private static Delegate? cb_onNotificationPosted_OnNotificationPosted_ILandroid_app_Notification_Z_V;
			/// <summary>
			/// Handler for onNotificationPosted, built on first use.
			/// </summary>
			private static Delegate GetOnNotificationPosted_ILandroid_app_Notification_ZHandler ()
			{
				if (cb_onNotificationPosted_OnNotificationPosted_ILandroid_app_Notification_Z_V == null)
					cb_onNotificationPosted_OnNotificationPosted_ILandroid_app_Notification_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_OnNotificationPosted_ILandroid_app_Notification_Z);
				return cb_onNotificationPosted_OnNotificationPosted_ILandroid_app_Notification_Z_V;
			}

			/// <summary>
			/// Java entry for onNotificationPosted: forwards id, notification and ongoing flag to
			/// the managed implementer.
			/// </summary>
			private static void n_OnNotificationPosted_ILandroid_app_Notification_Z (IntPtr jnienv, IntPtr native__this, int notificationId, IntPtr native_notification, bool ongoing)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The notification is left nullable and passed on as given.
				global::Android.App.Notification? notification = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_notification, JniHandleOwnership.DoNotTransfer);
				__this.OnNotificationPosted (notificationId, notification, ongoing);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/interface[@name='PlayerNotificationManager.NotificationListener']/method[@name='onNotificationPosted' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.app.Notification'] and parameter[3][@type='boolean']]"
			[Register ("onNotificationPosted", "(ILandroid/app/Notification;Z)V", "GetOnNotificationPosted_ILandroid_app_Notification_ZHandler:Androidx.Media3.UI.PlayerNotificationManager/INotificationListener, Lorravel.Android.Media3.Ui")]
			unsafe void OnNotificationPosted (int notificationId, global::Android.App.Notification? notification, bool ongoing)
			{
				// Default body: calls Java's onNotificationPosted on the object itself with the
				// three arguments.
				const string __id = "onNotificationPosted.(ILandroid/app/Notification;Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (notificationId);
					__args [1] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
					__args [2] = new JniArgumentValue (ongoing);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (notification);
				}
			}
		}

		[Register ("androidx/media3/ui/PlayerNotificationManager$NotificationListener", DoNotGenerateAcw = true)]
		internal partial class INotificationListenerInvoker : global::Java.Lang.Object, INotificationListener {
			/// <summary>
			/// Peer members for the NotificationListener interface, used when a Java listener is
			/// wrapped.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_ui_PlayerNotificationManager_NotificationListener = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$NotificationListener", typeof (INotificationListenerInvoker));

			/// <summary>
			/// Class reference of the Java interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_ui_PlayerNotificationManager_NotificationListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_NotificationListener; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_NotificationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_NotificationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java listener; it declares no methods because both come from the interface's
			/// default bodies.
			/// </summary>
			public INotificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

		}

		public partial class NotificationCancelledEventArgs : global::System.EventArgs {

			/// <summary>
			/// Captures the two callback arguments; the properties then expose them read-only.
			/// </summary>
			public NotificationCancelledEventArgs (int notificationId, bool dismissedByUser)
			{
				this.notificationId = notificationId;
				this.dismissedByUser = dismissedByUser;
			}

			/// <summary>
			/// Backing value for NotificationId.
			/// </summary>
			int notificationId;
			public int NotificationId {
				get { return notificationId; }
			}

			/// <summary>
			/// Backing value for DismissedByUser.
			/// </summary>
			bool dismissedByUser;
			public bool DismissedByUser {
				get { return dismissedByUser; }
			}
		}

		public partial class NotificationPostedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Captures the three posted-callback arguments as given, including a null
			/// notification.
			/// </summary>
			public NotificationPostedEventArgs (int notificationId, global::Android.App.Notification? notification, bool ongoing)
			{
				this.notificationId = notificationId;
				this.notification = notification;
				this.ongoing = ongoing;
			}

			/// <summary>
			/// Backing value for NotificationId.
			/// </summary>
			int notificationId;
			public int NotificationId {
				get { return notificationId; }
			}

			/// <summary>
			/// Backing value for Notification; may be null.
			/// </summary>
			global::Android.App.Notification? notification;
			public global::Android.App.Notification? Notification {
				get { return notification; }
			}

			/// <summary>
			/// Backing value for Ongoing.
			/// </summary>
			bool ongoing;
			public bool Ongoing {
				get { return ongoing; }
			}
		}

		[global::Android.Runtime.Register ("mono/androidx/media3/ui/PlayerNotificationManager_NotificationListenerImplementor")]
		internal sealed partial class INotificationListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.UI.PlayerNotificationManager.INotificationListener {

			/// <summary>
			/// Object passed as sender to every event handler raised by this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer for this class through its no-argument constructor, then
			/// stores the sender.
			/// </summary>
			public unsafe INotificationListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of a no-argument constructor returning void.
				const string __id = "()V";
				// Uses the inherited JniPeerMembers with GetType() naming this class, so the
				// runtime creates the Java class registered for it under the mono/ path.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// The sender is stored only after the Java peer exists.
				this.sender = sender;
			}

			/// <summary>
			/// Raises OnNotificationCancelledHandler with a new NotificationCancelledEventArgs;
			/// with no handler set, the callback is dropped.
			/// </summary>
			public void OnNotificationCancelled (int notificationId, bool dismissedByUser)
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot cause a null invocation.
				var __h = OnNotificationCancelledHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.UI.PlayerNotificationManager.NotificationCancelledEventArgs (notificationId, dismissedByUser));
			}

			/// <summary>
			/// Public delegate field; whatever is assigned or combined here receives the
			/// cancellation callbacks.
			/// </summary>
			public EventHandler<global::Androidx.Media3.UI.PlayerNotificationManager.NotificationCancelledEventArgs>? OnNotificationCancelledHandler;

			/// <summary>
			/// Raises OnNotificationPostedHandler with the three arguments wrapped in
			/// NotificationPostedEventArgs; dropped when no handler is set.
			/// </summary>
			public void OnNotificationPosted (int notificationId, global::Android.App.Notification? notification, bool ongoing)
			{
				// Same copy-then-check step as OnNotificationCancelled.
				var __h = OnNotificationPostedHandler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.UI.PlayerNotificationManager.NotificationPostedEventArgs (notificationId, notification, ongoing));
			}

			/// <summary>
			/// Public delegate field that receives the posted callbacks.
			/// </summary>
			public EventHandler<global::Androidx.Media3.UI.PlayerNotificationManager.NotificationPostedEventArgs>? OnNotificationPostedHandler;

			/// <summary>
			/// True only when neither handler is set, for example after both have been removed.
			/// </summary>
			internal static bool __IsEmpty (INotificationListenerImplementor value)
			{
				return value.OnNotificationCancelledHandler == null && value.OnNotificationPostedHandler == null;
			}
		}
		[Register ("androidx/media3/ui/PlayerNotificationManager$Priority", DoNotGenerateAcw = true)]
		internal partial class IPriorityInvoker : global::Java.Lang.Object, global::Androidx.Media3.UI.PlayerNotificationManager.IPriority, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Peer-member tables for each type the invoker implements; the calls below use the
			/// annotation table, while the Priority table backs the class reference and threshold
			/// members.
			/// </summary>
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPriorityInvoker));

			static readonly JniPeerMembers _members_androidx_media3_ui_PlayerNotificationManager_Priority = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$Priority", typeof (IPriorityInvoker));

			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPriorityInvoker));

			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPriorityInvoker));

			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPriorityInvoker));

			/// <summary>
			/// Class reference of the Java Priority annotation type.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_ui_PlayerNotificationManager_Priority.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the Priority table to the base type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_Priority; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_Priority.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_Priority.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object of the Priority annotation type.
			/// </summary>
			public IPriorityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}


			/// <summary>
			/// Cached delegate for annotationType.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Unwraps this, calls AnnotationType through IAnnotation, and returns the class as a
			/// local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IPriority __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IPriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast selects the IAnnotation member explicitly.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}


			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// annotationType is declared on java.lang.annotation.Annotation, so the lookup
				// goes through that table rather than the Priority one.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for equals.
			/// </summary>
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Unwraps both objects and returns the result of the Java-style Equals reached through
			/// IAnnotation.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IPriority __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IPriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Through IAnnotation, Equals(Java.Lang.Object) maps to Java's equals, not to .NET
				// object equality.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}


			/// <summary>
			/// Calls Java's equals on the wrapped annotation; it takes Java.Lang.Object, so it is a
			/// different overload from object.Equals(object).
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for hashCode.
			/// </summary>
			static Delegate? cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Returns the Java-style hash code reached through IAnnotation.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IPriority __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IPriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			}


			/// <summary>
			/// Returns Java's hashCode for the wrapped annotation; declared without override, so it
			/// hides the inherited GetHashCode for callers using this type.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for toString.
			/// </summary>
			static Delegate? cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Unwraps this and returns the IAnnotation ToString result as a Java string.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IPriority __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IPriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// The managed string becomes a new Java string local reference for the caller.
				return JNIEnv.NewString (__ret);
			}


			/// <summary>
			/// Returns Java's toString for the annotation; the ! assumes a non-null string.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		[Register ("androidx/media3/ui/PlayerNotificationManager$Visibility", DoNotGenerateAcw = true)]
		internal partial class IVisibilityInvoker : global::Java.Lang.Object, global::Androidx.Media3.UI.PlayerNotificationManager.IVisibility, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Peer-member tables for the types the Visibility invoker implements; as in
			/// IPriorityInvoker, calls go through the annotation table.
			/// </summary>
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IVisibilityInvoker));

			static readonly JniPeerMembers _members_androidx_media3_ui_PlayerNotificationManager_Visibility = new XAPeerMembers ("androidx/media3/ui/PlayerNotificationManager$Visibility", typeof (IVisibilityInvoker));

			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IVisibilityInvoker));

			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IVisibilityInvoker));

			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IVisibilityInvoker));

			/// <summary>
			/// Class reference of the Java Visibility annotation type.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_ui_PlayerNotificationManager_Visibility.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the Visibility table to the base type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_Visibility; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_Visibility.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_ui_PlayerNotificationManager_Visibility.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object of the Visibility annotation type.
			/// </summary>
			public IVisibilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}


			/// <summary>
			/// Cached delegate for annotationType on Visibility wrappers.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Unwraps this and returns its annotation class as a local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IVisibility __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IVisibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast to IAnnotation picks the annotation member.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}


			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// Looked up on the Annotation table, where annotationType is declared.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for equals on Visibility wrappers.
			/// </summary>
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Unwraps both objects and returns Java's equals result.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IVisibility __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IVisibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Goes through IAnnotation, so Java's equals runs, not .NET equality.
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}


			/// <summary>
			/// Calls Java's equals on the wrapped annotation; an overload separate from
			/// object.Equals(object).
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps the compared wrapper alive until Java returns.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for hashCode on Visibility wrappers.
			/// </summary>
			static Delegate? cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Returns the Java-style hash code reached through IAnnotation.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IVisibility __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IVisibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			}


			/// <summary>
			/// Returns Java's hashCode; declared without override, so it hides the inherited
			/// GetHashCode for callers using this type.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for toString on Visibility wrappers.
			/// </summary>
			static Delegate? cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Unwraps this and returns its toString text as a Java string.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerNotificationManager.IVisibility __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerNotificationManager.IVisibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
				// Creates a new Java string local reference from the managed text.
				return JNIEnv.NewString (__ret);
			}


			/// <summary>
			/// Returns Java's toString for the annotation; the ! assumes Java returns a string.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
