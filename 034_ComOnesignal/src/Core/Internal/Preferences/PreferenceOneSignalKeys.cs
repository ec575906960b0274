/*
 * Exposes a Java singleton class to C# as a set of string constants for preference keys and key
 * prefixes, plus the plumbing the Android binding runtime needs to wrap the Java object. Reading a
 * constant needs no Java call. Only Instance, class_ref and the overrides go through the shared
 * _members lookup, which is bound to the Java class name once, when the type is initialized.
 */
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Preferences;

[global::Android.Runtime.RegisterAttribute ("com/onesignal/core/internal/preferences/PreferenceOneSignalKeys", DoNotGenerateAcw=true)]
public sealed class PreferenceOneSignalKeys : global::Java.Lang.Object {

	/// <summary>
	/// _members is created once for this type, and every JNI access in the class goes through it:
	/// the static field read, the class handle and the overrides. The Java class name here must
	/// match the Java class exactly, or those lookups fail.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/preferences/PreferenceOneSignalKeys", typeof (PreferenceOneSignalKeys));

	/// <summary>
	/// Each Register attribute maps a C# constant to the Java static field of that name. Because
	/// these are C# const values, they are compiled into any code that uses them, so a change here
	/// reaches callers only after those callers are rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("MODEL_STORE_PREFIX")]
	public const string ModelStorePrefix = "MODEL_STORE_";
	[global::Android.Runtime.Register ("PREFS_LEGACY_PLAYER_ID")]
	public const string PrefsLegacyPlayerId = "GT_PLAYER_ID";
	[global::Android.Runtime.Register ("PREFS_LEGACY_USER_SYNCVALUES")]
	public const string PrefsLegacyUserSyncvalues = "ONESIGNAL_USERSTATE_SYNCVALYES_CURRENT_STATE";
	[global::Android.Runtime.Register ("PREFS_OS_CACHED_IAMS")]
	public const string PrefsOsCachedIams = "PREFS_OS_CACHED_IAMS";
	[global::Android.Runtime.Register ("PREFS_OS_CLICKED_CLICK_IDS_IAMS")]
	public const string PrefsOsClickedClickIdsIams = "PREFS_OS_CLICKED_CLICK_IDS_IAMS";
	[global::Android.Runtime.Register ("PREFS_OS_DISMISSED_IAMS")]
	public const string PrefsOsDismissedIams = "PREFS_OS_DISPLAYED_IAMS";
	/// <summary>
	/// The members whose names end in Prefix hold values that end in an underscore, unlike the full
	/// key names around them.
	/// </summary>
	[global::Android.Runtime.Register ("PREFS_OS_ETAG_PREFIX")]
	public const string PrefsOsEtagPrefix = "PREFS_OS_ETAG_PREFIX_";
	[global::Android.Runtime.Register ("PREFS_OS_HTTP_CACHE_PREFIX")]
	public const string PrefsOsHttpCachePrefix = "PREFS_OS_HTTP_CACHE_PREFIX_";
	[global::Android.Runtime.Register ("PREFS_OS_IAM_LAST_DISMISSED_TIME")]
	public const string PrefsOsIamLastDismissedTime = "PREFS_OS_IAM_LAST_DISMISSED_TIME";
	[global::Android.Runtime.Register ("PREFS_OS_IMPRESSIONED_IAMS")]
	public const string PrefsOsImpressionedIams = "PREFS_OS_IMPRESSIONED_IAMS";
	[global::Android.Runtime.Register ("PREFS_OS_INSTALL_ID")]
	public const string PrefsOsInstallId = "PREFS_OS_INSTALL_ID";
	[global::Android.Runtime.Register ("PREFS_OS_LAST_LOCATION_TIME")]
	public const string PrefsOsLastLocationTime = "OS_LAST_LOCATION_TIME";
	[global::Android.Runtime.Register ("PREFS_OS_LOCATION_SHARED")]
	public const string PrefsOsLocationShared = "OS_LOCATION_SHARED";
	[global::Android.Runtime.Register ("PREFS_OS_PAGE_IMPRESSIONED_IAMS")]
	public const string PrefsOsPageImpressionedIams = "PREFS_OS_PAGE_IMPRESSIONED_IAMS";
	[global::Android.Runtime.Register ("PREFS_OS_UNATTRIBUTED_UNIQUE_OUTCOME_EVENTS_SENT")]
	public const string PrefsOsUnattributedUniqueOutcomeEventsSent = "PREFS_OS_UNATTRIBUTED_UNIQUE_OUTCOME_EVENTS_SENT";
	[global::Android.Runtime.Register ("PREFS_OS_USER_RESOLVED_PERMISSION_PREFIX")]
	public const string PrefsOsUserResolvedPermissionPrefix = "USER_RESOLVED_PERMISSION_";
	/// <summary>
	/// Every read fetches the Java static INSTANCE field through JNI and wraps the returned local
	/// reference. TransferLocalRef hands that reference to the wrapper, so the caller does not
	/// delete it.
	/// </summary>
	[global::Android.Runtime.Register ("INSTANCE")]
	public static global::Com.Onesignal.Core.Internal.Preferences.PreferenceOneSignalKeys Instance {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.PreferenceOneSignalKeys>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/core/internal/preferences/PreferenceOneSignalKeys;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gives the raw JNI handle of this Java class and hides the base member of the same name, so
	/// code in this assembly gets this class rather than the base one.
	/// </summary>
	internal static new nint class_ref {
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
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object, as Instance does;
	/// transfer states who owns javaReference.
	/// </summary>
	internal PreferenceOneSignalKeys (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
