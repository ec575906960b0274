using System;
using Android.Runtime;
using Com.Google.Common.Util.Concurrent;
using Java.Interop;
using Java.Lang;
using Android.Util;
using Android.Net;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Database;
using Java.Nio;
using Android.OS;
using Java.IO;
using Android.Views;
using Java.Util.Concurrent;
using Java.Util;
using Androidx.Media3.Common;
using Java.Lang.Reflect;

namespace Androidx.Media3.Session.Legacy {
	/// <summary>
	/// <para>Constants for <c>android.support.v4.media</c> package. </para>
	/// <para>
	///  This class contains public constants while <c>MediaMetadataCompat</c> and <c>MediaSessionCompat</c> contain hidden constants. The constants here must be kept in sync with them.
	/// </para>
	/// </summary>
	[global::System.Obsolete("While this type is \'public\', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaConstants", DoNotGenerateAcw=true)]
	public sealed class MediaConstants : global::Java.Lang.Object {
		/// <summary>
		/// <para>Bundle key for requesting the maximum number of custom browse actions the browser supports.</para>
		/// </summary>
		[Register ("BROWSER_ROOT_HINTS_KEY_CUSTOM_BROWSER_ACTION_LIMIT")]
		public const string BrowserRootHintsKeyCustomBrowserActionLimit = (string) "androidx.media.utils.MediaBrowserCompat.extras.CUSTOM_BROWSER_ACTION_LIMIT";
		/// <summary>
		/// <para>Bundle key for requesting the media art size (in both width and height, in pixels) as a hint for the media artworks delivered via <c>Android.Net.Uri</c>. </para>
		/// <para>Note: To prevent insufficient artworks drawings on the device, the actual art size (in width and height, in pixels) requested to the remote service can be different from this suggested value at the browser. </para>
		/// </summary>
		[Register ("BROWSER_ROOT_HINTS_KEY_MEDIA_ART_SIZE_PIXELS")]
		public const string BrowserRootHintsKeyMediaArtSizePixels = (string) "android.media.extras.MEDIA_ART_SIZE_HINT_PIXELS";
		/// <summary>
		/// <para>Bundle key for requesting the maximum number of <c>android.support.v4.media.MediaItem</c> children allowed in the media item list for browser. </para>
		/// <para>When an application requests with this key, the browser service should limit the number of items up to that the browser requests. If the value is less than 1, the browser service should ignore this request and should return the list by its own browsing policy.</para>
		/// <para>Applications may include this key in the root hints when they need a surely limited number of children item. However the service may return fewer items than this value.</para>
		/// </summary>
		[Register ("BROWSER_ROOT_HINTS_KEY_ROOT_CHILDREN_LIMIT")]
		public const string BrowserRootHintsKeyRootChildrenLimit = (string) "androidx.media.MediaBrowserCompat.Extras.KEY_ROOT_CHILDREN_LIMIT";
		/// <summary>
		/// <para>Bundle key for requesting the supported versions of <c>android.support.v4.media.MediaItem.Flags</c> when a <c>android.support.v4.media.MediaBrowserCompat</c> is being constructed. The default value is <c>null</c>, which means the service supports the same flags as <c>android.support.v4.media.MediaItem#FLAG_BROWSABLE</c> and <c>android.support.v4.media.MediaItem#FLAG_PLAYABLE</c>. </para>
		/// <para>For the implementation of the service, if the flag is unknown to you, you must silently ignore it and process other known flags.</para>
		/// </summary>
		[Register ("BROWSER_ROOT_HINTS_KEY_ROOT_CHILDREN_SUPPORTED_FLAGS")]
		public const string BrowserRootHintsKeyRootChildrenSupportedFlags = (string) "androidx.media.MediaBrowserCompat.Extras.KEY_ROOT_CHILDREN_SUPPORTED_FLAGS";
		/// <summary>
		/// <para>
		///  A string extra value to pass the application preferences intent message using car app library and is supported via browser. 
		/// </para>
		/// </summary>
		[Register ("BROWSER_SERVICE_EXTRAS_KEY_APPLICATION_PREFERENCES_USING_CAR_APP_LIBRARY_INTENT")]
		public const string BrowserServiceExtrasKeyApplicationPreferencesUsingCarAppLibraryIntent = (string) "androidx.media.BrowserRoot.Extras.APPLICATION_PREFERENCES_USING_CAR_APP_LIBRARY_INTENT";
		/// <summary>
		/// <para>Bundle key for setting a list of root ids that support custom browse actions.</para>
		/// </summary>
		[Register ("BROWSER_SERVICE_EXTRAS_KEY_CUSTOM_BROWSER_ACTION_ROOT_LIST")]
		public const string BrowserServiceExtrasKeyCustomBrowserActionRootList = (string) "androidx.media.utils.extras.CUSTOM_BROWSER_ACTION_ROOT_LIST";
		/// <summary>
		/// <para>Browser service extras key for the favorites media item.</para>
		/// </summary>
		[Register ("BROWSER_SERVICE_EXTRAS_KEY_FAVORITES_MEDIA_ITEM")]
		public const string BrowserServiceExtrasKeyFavoritesMediaItem = (string) "androidx.media.BrowserRoot.Extras.FAVORITES_MEDIA_ITEM";
		/// <summary>
		/// <para>Extras key for connection hints to check whether the service supports searching.</para>
		/// </summary>
		[Register ("BROWSER_SERVICE_EXTRAS_KEY_SEARCH_SUPPORTED")]
		public const string BrowserServiceExtrasKeySearchSupported = (string) "android.media.browse.SEARCH_SUPPORTED";
		/// <summary>
		/// <para>Bundle key for the completion percentage of <c>android.support.v4.media.MediaItem</c>.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_KEY_COMPLETION_PERCENTAGE")]
		public const string DescriptionExtrasKeyCompletionPercentage = (string) "androidx.media.MediaItem.Extras.COMPLETION_PERCENTAGE";
		/// <summary>
		/// <para>Extras key for which playback status each item has. </para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_KEY_COMPLETION_STATUS")]
		public const string DescriptionExtrasKeyCompletionStatus = (string) "android.media.extra.PLAYBACK_STATUS";
		/// <summary>
		/// <para>Extras key for the hint for the content style browsable. </para>
		/// <para>See <c>DescriptionExtrasKeyContentStylePlayable</c> for details.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_KEY_CONTENT_STYLE_BROWSABLE")]
		public const string DescriptionExtrasKeyContentStyleBrowsable = (string) "android.media.browse.CONTENT_STYLE_BROWSABLE_HINT";
		/// <summary>
		/// <para>Extras key for the hint for the content style group title. </para>
		/// <para>See <c>DescriptionExtrasKeyContentStylePlayable</c> for details.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_KEY_CONTENT_STYLE_GROUP_TITLE")]
		public const string DescriptionExtrasKeyContentStyleGroupTitle = (string) "android.media.browse.CONTENT_STYLE_GROUP_TITLE_HINT";
		/// <summary>
		/// <para>Extras key for the hint for the content style playable. </para>
		/// <para>Can be passed to the MediaBrowser#root extars object to indicate the root\'s children should be returned browsable. Can be passed to MediaBrowser.MediaItem\'s and MediaDescription extras for an individual item as well. The value can be one of the constants <c>DescriptionExtrasValueContentStyleListItem</c> and <c>DescriptionExtrasValueContentStyleGridItem</c>.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_KEY_CONTENT_STYLE_PLAYABLE")]
		public const string DescriptionExtrasKeyContentStylePlayable = (string) "android.media.browse.CONTENT_STYLE_PLAYABLE_HINT";
		/// <summary>
		/// <para>Extras key for the hint for the content style single item. </para>
		/// <para>See <c>DescriptionExtrasKeyContentStylePlayable</c> for details.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_KEY_CONTENT_STYLE_SINGLE_ITEM")]
		public const string DescriptionExtrasKeyContentStyleSingleItem = (string) "android.media.browse.CONTENT_STYLE_SINGLE_ITEM_HINT";
		/// <summary>
		/// <para>Bundle key for applying a list of custom actions to the media item. Set this extra on a playable media item to indicate the items in the list of action IDs are available for the item.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_KEY_CUSTOM_BROWSER_ACTION_ID_LIST")]
		public const string DescriptionExtrasKeyCustomBrowserActionIdList = (string) "androidx.media.utils.extras.CUSTOM_BROWSER_ACTION_ID_LIST";
		/// <summary>
		/// <para>Values for <c>DescriptionExtrasKeyCompletionStatus</c>.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_VALUE_COMPLETION_STATUS_FULLY_PLAYED")]
		public const int DescriptionExtrasValueCompletionStatusFullyPlayed = (int) 2;
		/// <summary>
		/// <para>Values for <c>DescriptionExtrasKeyCompletionStatus</c>.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_VALUE_COMPLETION_STATUS_NOT_PLAYED")]
		public const int DescriptionExtrasValueCompletionStatusNotPlayed = (int) 0;
		/// <summary>
		/// <para>Values for <c>DescriptionExtrasKeyCompletionStatus</c>.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_VALUE_COMPLETION_STATUS_PARTIALLY_PLAYED")]
		public const int DescriptionExtrasValueCompletionStatusPartiallyPlayed = (int) 1;
		/// <summary>
		/// <para>Value for a content style extra to specify that the content items should be displayed as a grid of category item. A category item is a non-playable group of items. Browsable items that are clickable such as users, genres are usually represented as category items.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_VALUE_CONTENT_STYLE_CATEGORY_GRID_ITEM")]
		public const int DescriptionExtrasValueContentStyleCategoryGridItem = (int) 4;
		/// <summary>
		/// <para>Value for a content style extra to specify that the content items should be displayed as a list of category item. A category item is a non-playable group of items. Browsable items that are clickable such as users, genres are usually represented as category items.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_VALUE_CONTENT_STYLE_CATEGORY_LIST_ITEM")]
		public const int DescriptionExtrasValueContentStyleCategoryListItem = (int) 3;
		/// <summary>
		/// <para>Value for a content style extra to specify that the content items should be displayed as a grid of items.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_VALUE_CONTENT_STYLE_GRID_ITEM")]
		public const int DescriptionExtrasValueContentStyleGridItem = (int) 2;
		/// <summary>
		/// <para>Value for a content style extra to specify that the content items should be displayed as a list of items.</para>
		/// </summary>
		[Register ("DESCRIPTION_EXTRAS_VALUE_CONTENT_STYLE_LIST_ITEM")]
		public const int DescriptionExtrasValueContentStyleListItem = (int) 1;
		/// <summary>
		/// <para>Bundle key for the Bundle of extras to include when making a call to a custom action. Extras that include defined constants for custom browse actions as well as extras defined by the provider should be included here.</para>
		/// </summary>
		[Register ("EXTRAS_KEY_CUSTOM_BROWSER_ACTION_EXTRAS")]
		public const string ExtrasKeyCustomBrowserActionExtras = (string) "androidx.media.utils.extras.KEY_CUSTOM_BROWSER_ACTION_EXTRAS";
		/// <summary>
		/// <para>Bundle key for the icon uri for a custom browse action</para>
		/// </summary>
		[Register ("EXTRAS_KEY_CUSTOM_BROWSER_ACTION_ICON_URI")]
		public const string ExtrasKeyCustomBrowserActionIconUri = (string) "androidx.media.utils.extras.KEY_CUSTOM_BROWSER_ACTION_ICON_URI";
		/// <summary>
		/// <para>Bundle key for the ID of a custom browse action. This ID can be used to request the action using <c>MediaBrowserCompat.PerformCustomAction</c>.</para>
		/// </summary>
		[Register ("EXTRAS_KEY_CUSTOM_BROWSER_ACTION_ID")]
		public const string ExtrasKeyCustomBrowserActionId = (string) "androidx.media.utils.extras.KEY_CUSTOM_BROWSER_ACTION_ID";
		/// <summary>
		/// <para>Bundle key for the display label for a custom browse action.</para>
		/// </summary>
		[Register ("EXTRAS_KEY_CUSTOM_BROWSER_ACTION_LABEL")]
		public const string ExtrasKeyCustomBrowserActionLabel = (string) "androidx.media.utils.extras.KEY_CUSTOM_BROWSER_ACTION_LABEL";
		/// <summary>
		/// <para>Bundle key for the mediaId for the custom browse action to perform on.</para>
		/// </summary>
		[Register ("EXTRAS_KEY_CUSTOM_BROWSER_ACTION_MEDIA_ITEM_ID")]
		public const string ExtrasKeyCustomBrowserActionMediaItemId = (string) "androidx.media.utils.extras.KEY_CUSTOM_BROWSER_ACTION_MEDIA_ITEM_ID";
		/// <summary>
		/// <para>Bundle key for the custom browse action results for the resulting browse ID to go to after performing the custom action.</para>
		/// </summary>
		[Register ("EXTRAS_KEY_CUSTOM_BROWSER_ACTION_RESULT_BROWSE_NODE")]
		public const string ExtrasKeyCustomBrowserActionResultBrowseNode = (string) "androidx.media.utils.extras.KEY_CUSTOM_BROWSER_ACTION_RESULT_BROWSE_NODE";
		/// <summary>
		/// <para>Bundle key for the custom browse action results to show a resulting message after performing the custom action.</para>
		/// </summary>
		[Register ("EXTRAS_KEY_CUSTOM_BROWSER_ACTION_RESULT_MESSAGE")]
		public const string ExtrasKeyCustomBrowserActionResultMessage = (string) "androidx.media.utils.extras.KEY_CUSTOM_BROWSER_ACTION_RESULT_MESSAGE";
		/// <summary>
		/// <para>Bundle key for the custom browse action results for the resulting media id to refresh after performing the custom action.</para>
		/// </summary>
		[Register ("EXTRAS_KEY_CUSTOM_BROWSER_ACTION_RESULT_REFRESH_ITEM")]
		public const string ExtrasKeyCustomBrowserActionResultRefreshItem = (string) "androidx.media.utils.extras.KEY_CUSTOM_BROWSER_ACTION_RESULT_REFRESH_ITEM";
		/// <summary>
		/// <para>Bundle key for the custom browse action results to show the currently playing item after performing the custom action.</para>
		/// </summary>
		[Register ("EXTRAS_KEY_CUSTOM_BROWSER_ACTION_RESULT_SHOW_PLAYING_ITEM")]
		public const string ExtrasKeyCustomBrowserActionResultShowPlayingItem = (string) "androidx.media.utils.extras.KEY_CUSTOM_BROWSER_ACTION_RESULT_SHOW_PLAYING_ITEM";
		/// <summary>
		/// <para>Metadata key for the content id of a media item.</para>
		/// </summary>
		[Register ("METADATA_KEY_CONTENT_ID")]
		public const string MetadataKeyContentId = (string) "androidx.media.MediaMetadatCompat.METADATA_KEY_CONTENT_ID";
		/// <summary>
		/// <para>Metadata key that marks a media item as an advertisement.</para>
		/// </summary>
		[Register ("METADATA_KEY_IS_ADVERTISEMENT")]
		public const string MetadataKeyIsAdvertisement = (string) "android.media.metadata.ADVERTISEMENT";
		/// <summary>
		/// <para>Metadata key for a flag (0 indicates false; 1 indicates true) to identify explicit content.</para>
		/// </summary>
		[Register ("METADATA_KEY_IS_EXPLICIT")]
		public const string MetadataKeyIsExplicit = (string) "android.media.IS_EXPLICIT";
		/// <summary>
		/// <para>Metadata key that represents the content id of the next episode.</para>
		/// </summary>
		[Register ("METADATA_KEY_NEXT_EPISODE_CONTENT_ID")]
		public const string MetadataKeyNextEpisodeContentId = (string) "androidx.media.MediaMetadatCompat.METADATA_KEY_NEXT_EPISODE_CONTENT_ID";
		/// <summary>
		/// <para>Metadata key for the content id of the series a media item belongs to.</para>
		/// </summary>
		[Register ("METADATA_KEY_SERIES_CONTENT_ID")]
		public const string MetadataKeySeriesContentId = (string) "androidx.media.MediaMetadatCompat.METADATA_KEY_SERIES_CONTENT_ID";
		/// <summary>
		/// <para>Used as a flag for <c>METADATA_KEY_IS_ADVERTISEMENT</c>.</para>
		/// </summary>
		[Register ("METADATA_VALUE_ATTRIBUTE_PRESENT")]
		public const long MetadataValueAttributePresent = (long) 1;
		/// <summary>
		/// <para>Intent extras key for error resolution <c>Android.Content.PendingIntent</c> in Common AndroidX Player and Controller interface.</para>
		/// </summary>
		[Register ("PLAYBACK_STATE_EXTRAS_KEY_ERROR_RESOLUTION_ACTION_INTENT")]
		public const string PlaybackStateExtrasKeyErrorResolutionActionIntent = (string) "android.media.extras.ERROR_RESOLUTION_ACTION_INTENT";
		/// <summary>
		/// <para>Intent extras key for the localized
		///  error resolution action label in Common AndroidX Player and Controller interface. </para>
		/// </summary>
		[Register ("PLAYBACK_STATE_EXTRAS_KEY_ERROR_RESOLUTION_ACTION_LABEL")]
		public const string PlaybackStateExtrasKeyErrorResolutionActionLabel = (string) "android.media.extras.ERROR_RESOLUTION_ACTION_LABEL";
		/// <summary>
		/// <para>Intent extras key for the intent to send the action for error resolution for auto projection using Car App Library in Common AndroidX Player and Controller interface.</para>
		/// </summary>
		[Register ("PLAYBACK_STATE_EXTRAS_KEY_ERROR_RESOLUTION_USING_CAR_APP_LIBRARY_INTENT")]
		public const string PlaybackStateExtrasKeyErrorResolutionUsingCarAppLibraryIntent = (string) "androidx.media.PlaybackStateCompat.Extras.ERROR_RESOLUTION_USING_CAR_APP_LIBRARY_INTENT";
		/// <summary>
		/// <para>Intent extras key for media id in Common AndroidX Player and Controller interface.</para>
		/// </summary>
		[Register ("PLAYBACK_STATE_EXTRAS_KEY_MEDIA_ID")]
		public const string PlaybackStateExtrasKeyMediaId = (string) "androidx.media.PlaybackStateCompat.Extras.KEY_MEDIA_ID";
		/// <summary>
		/// <para>The account name for the current logged-in account, represented by a string.<para>@androidx.annotation.NonNull</para></para>
		/// </summary>
		[Register ("SESSION_EXTRAS_KEY_ACCOUNT_NAME")]
		public const string SessionExtrasKeyAccountName = (string) "androidx.media.MediaSessionCompat.Extras.KEY_ACCOUNT_NAME";
		/// <summary>
		/// <para>The account type for the current logged-in account, represented by a string.<para>@androidx.annotation.NonNull</para></para>
		/// </summary>
		[Register ("SESSION_EXTRAS_KEY_ACCOUNT_TYPE")]
		public const string SessionExtrasKeyAccountType = (string) "androidx.media.MediaSessionCompat.Extras.KEY_ACCOUNT_TYPE";
		/// <summary>
		/// <para>The authtoken for the current logged-in account, represented by a string.<para>@androidx.annotation.NonNull</para></para>
		/// </summary>
		[Register ("SESSION_EXTRAS_KEY_AUTHTOKEN")]
		public const string SessionExtrasKeyAuthtoken = (string) "androidx.media.MediaSessionCompat.Extras.KEY_AUTHTOKEN";
		/// <summary>
		/// <para>Session extras key by which the playback app asks to always reserve space for the skip to next button, even if the slots are not enough for all actions.</para>
		/// </summary>
		[Register ("SESSION_EXTRAS_KEY_SLOT_RESERVATION_SKIP_TO_NEXT")]
		public const string SessionExtrasKeySlotReservationSkipToNext = (string) "android.media.playback.ALWAYS_RESERVE_SPACE_FOR.ACTION_SKIP_TO_NEXT";
		/// <summary>
		/// <para>Session extras key by which the playback app asks to always reserve space for the skip to previous button, even if the slots are not enough for all actions.</para>
		/// </summary>
		[Register ("SESSION_EXTRAS_KEY_SLOT_RESERVATION_SKIP_TO_PREV")]
		public const string SessionExtrasKeySlotReservationSkipToPrev = (string) "android.media.playback.ALWAYS_RESERVE_SPACE_FOR.ACTION_SKIP_TO_PREVIOUS";
		/// <summary>
		/// <para>An extra key that denotes the most suitable legacy stream type for volume adjustments.</para>
		/// </summary>
		[Register ("TRANSPORT_CONTROLS_EXTRAS_KEY_LEGACY_STREAM_TYPE")]
		public const string TransportControlsExtrasKeyLegacyStreamType = (string) "android.media.session.extra.LEGACY_STREAM_TYPE";
		/// <summary>
		/// <para>A transport controls extra key that carries the shuffle mode.</para>
		/// </summary>
		[Register ("TRANSPORT_CONTROLS_EXTRAS_KEY_SHUFFLE")]
		public const string TransportControlsExtrasKeyShuffle = (string) "androidx.media.MediaControllerCompat.TransportControls.extras.KEY_SHUFFLE";

		/// <summary>
		/// Raw JNI handle of the Java class "androidx/media3/session/legacy/MediaConstants", taken
		/// from the shared _members cache. The binding looks the class up through this handle for
		/// static access, so the string in _members must match the Java class path exactly, or the
		/// lookup fails at run time rather than at compile time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to the JniPeerType held by _members and is not owned by the
				// caller. Callers must not delete or release it, and must not keep it past the
				// life of the type's peer members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The editor and debugger attributes hide this binding plumbing from IntelliSense and the
		/// debugger view. Removing them does not change behaviour, only what shows up for users of
		/// the binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses these members to dispatch JNI calls for this type.
			// Returning anything other than the static _members would send calls to the wrong Java
			// class.
			get { return _members; }
		}

		/// <summary>
		/// The threshold members tell the runtime which Java and managed types mark the boundary of
		/// this binding. They must agree with _members, or virtual dispatch between the managed and
		/// Java sides can resolve to the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same handle as class_ref. Both read _members.JniPeerType.PeerReference,
			// so they stay consistent as long as _members is the single source of truth.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(MediaConstants) passed when _members was built. If the
			// class is renamed, the typeof argument in _members must change with it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps an existing Java instance. The transfer
		/// argument decides whether the wrapper takes ownership of javaReference, for example by
		/// transferring or copying the local reference, so it must be passed through to the base
		/// unchanged. It is internal, so user code cannot create wrappers around arbitrary handles.
		/// </summary>
		internal MediaConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialised once per type on first use. The Java class path here must match the Register
		/// attribute on the class, or class_ref, ThresholdClass and every JNI lookup would point at
		/// a class that does not exist or is the wrong one. All the constants above are C#
		/// compile-time values and do not go through this object. Their string and number values
		/// are copied into callers at build time, so changing one here only takes effect in code
		/// that is rebuilt. They must also stay equal to the Java side's values, because media
		/// apps, browsers and car displays compare the raw keys and numbers across process
		/// boundaries.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/session/legacy/MediaConstants", typeof (MediaConstants));
	}
}
