/*
 * Exposes a fixed set of string keys as C# constants, each tagged with the name of the Java field
 * it mirrors, together with the plumbing that lets a managed instance wrap or create the matching
 * Java object. The values are const, so they are copied into calling code when it is compiled, and
 * editing one here does not reach already-built callers until they are rebuilt. Nothing here
 * checks or reads parameters: the class only supplies key strings. All the peer members read the
 * single static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Applovin.Impl.Sdk.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.impl.sdk.utils']/class[@name='AppLovinSdkExtraParameterKey']"
    [global::Android.Runtime.Register ("com/applovin/impl/sdk/utils/AppLovinSdkExtraParameterKey", DoNotGenerateAcw=true)]
    public partial class AppLovinSdkExtraParameterKey : global::Java.Lang.Object {
        /// <summary>
        /// The Register attribute holds the Java field name, while the C# name is a converted form
        /// of it. The string value is what callers actually pass, so renaming the constant is
        /// harmless, but editing the value changes the key.
        /// </summary>
        [global::Android.Runtime.Register ("ADAPTER_INITIALIZATION_DELAY_MILLIS")]
        public const string AdapterInitializationDelayMillis = (string) "adapter_initialization_delay_ms";
        [global::Android.Runtime.Register ("AGE_RESTRICTED_USER")]
        public const string AgeRestrictedUser = (string) "aru";
        [global::Android.Runtime.Register ("ALLOW_IMMEDIATE_AUTO_REFRESH_PAUSE")]
        public const string AllowImmediateAutoRefreshPause = (string) "allow_pause_auto_refresh_immediately";
        [global::Android.Runtime.Register ("AUDIO_FOCUS_REQUEST")]
        public const string AudioFocusRequest = (string) "audio_focus_request";
        [global::Android.Runtime.Register ("BLOCK_FULLSCREEN_ADS_SHOWING_IF_ACTIVITY_FINISHING")]
        public const string BlockFullscreenAdsShowingIfActivityFinishing = (string) "fullscreen_ads_block_showing_if_activity_is_finishing";
        [global::Android.Runtime.Register ("CLOSE_AD_ON_FORWARDING_CLICK_SCHEME")]
        public const string CloseAdOnForwardingClickScheme = (string) "close_ad_on_forwarding_click_scheme";
        /// <summary>
        /// The value mixes upper and lower case. Ordinal string comparison is case-sensitive, so
        /// the casing must be kept exactly as written.
        /// </summary>
        [global::Android.Runtime.Register ("CLOSE_URL_AD_VALUE")]
        public const string CloseUrlAdValue = (string) "enable_close_URL_ad_value";
        [global::Android.Runtime.Register ("CONSENT_DIALOG_STATE")]
        public const string ConsentDialogState = (string) "consent_dialog_state";
        [global::Android.Runtime.Register ("DISABLE_ALL_LOGS")]
        public const string DisableAllLogs = (string) "disable_all_logs";
        [global::Android.Runtime.Register ("DISABLE_AUTO_REFRESH_ON_AD_EXPAND")]
        public const string DisableAutoRefreshOnAdExpand = (string) "should_stop_auto_refresh_on_ad_expand";
        [global::Android.Runtime.Register ("DISABLE_AUTO_RETRIES")]
        public const string DisableAutoRetries = (string) "disable_auto_retries";
        [global::Android.Runtime.Register ("DISABLE_PRECACHE")]
        public const string DisablePrecache = (string) "disable_precache";
        [global::Android.Runtime.Register ("DISABLE_SENSOR_DATA_COLLECTION")]
        public const string DisableSensorDataCollection = (string) "disable_sensor_data_collection";
        [global::Android.Runtime.Register ("DISABLE_SET_DATA_DIRECTORY_SUFFIX")]
        public const string DisableSetDataDirectorySuffix = (string) "disable_set_data_dir_suffix";
        /// <summary>
        /// Several keys, this one among them, are short lowercase strings. They are used as
        /// written, and no longer spelling may stand in for them.
        /// </summary>
        [global::Android.Runtime.Register ("DO_NOT_SELL")]
        public const string DoNotSell = (string) "dns";
        [global::Android.Runtime.Register ("ENABLE_BLACK_SCREEN_FIXES")]
        public const string EnableBlackScreenFixes = (string) "enable_black_screen_fixes";
        [global::Android.Runtime.Register ("ENABLE_OM_SDK_TESTING")]
        public const string EnableOmSdkTesting = (string) "enable_omsdk_testing";
        /// <summary>
        /// The C# name and the value differ in form, so a lookup by value must use the string on
        /// the right, not the name.
        /// </summary>
        [global::Android.Runtime.Register ("ENABLE_SEQUENTIAL_CACHING")]
        public const string EnableSequentialCaching = (string) "esc";
        [global::Android.Runtime.Register ("FILTER_AD_NETWORK")]
        public const string FilterAdNetwork = (string) "fan";
        [global::Android.Runtime.Register ("FORCE_PRECACHE")]
        public const string ForcePrecache = (string) "force_precache";
        [global::Android.Runtime.Register ("FORWARDING_CLICK_SCHEME")]
        public const string ForwardingClickScheme = (string) "forwarding_click_scheme";
        [global::Android.Runtime.Register ("GOOGLE_TEST_DEVICE_HASHED_ID")]
        public const string GoogleTestDeviceHashedId = (string) "google_test_device_hashed_id";
        [global::Android.Runtime.Register ("HAS_USER_CONSENT")]
        public const string HasUserConsent = (string) "huc";
        /// <summary>
        /// Two delay keys exist: this one and AdapterInitializationDelayMillis above. They are
        /// distinct strings and are not interchangeable.
        /// </summary>
        [global::Android.Runtime.Register ("INITIALIZATION_DELAY_MILLIS")]
        public const string InitializationDelayMillis = (string) "initialization_delay_ms";
        [global::Android.Runtime.Register ("IS_ADAPTIVE_BANNER")]
        public const string IsAdaptiveBanner = (string) "adaptive_banner";
        [global::Android.Runtime.Register ("RUN_IN_RELEASE_MODE")]
        public const string RunInReleaseMode = (string) "run_in_release_mode";
        [global::Android.Runtime.Register ("SHOULD_SCHEDULE_AD_HIDDEN_ON_AD_DESTROY")]
        public const string ShouldScheduleAdHiddenOnAdDestroy = (string) "should_schedule_ad_hidden_on_ad_destroy";
        /// <summary>
        /// The value carries a suffix that the C# name lacks. Code that builds keys from names
        /// would produce a different string.
        /// </summary>
        [global::Android.Runtime.Register ("SHOULD_USE_EXOPLAYER")]
        public const string ShouldUseExoplayer = (string) "should_use_exoplayer_if_available";
        [global::Android.Runtime.Register ("USER_AGENT_COLLECTION_ENABLED")]
        public const string UserAgentCollectionEnabled = (string) "user_agent_collection_enabled";

        /// <summary>
        /// Declared new to hide the base class's handle with this type's own Java class handle,
        /// resolved through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1318:AvoidStaticMembersInGenericTypes", Justification = "Generated code.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Overriding this makes inherited JNI calls resolve against this Java class rather
            // than against the base object class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1318:AvoidStaticMembersInGenericTypes", Justification = "Generated code.")]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType come from the same _members, so they always agree
            // with JniPeerMembers.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1318:AvoidStaticMembersInGenericTypes", Justification = "Generated code.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
        /// passed reference.
        /// </summary>
        protected AppLovinSdkExtraParameterKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.impl.sdk.utils']/class[@name='AppLovinSdkExtraParameterKey']/constructor[@name='AppLovinSdkExtraParameterKey' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AppLovinSdkExtraParameterKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object already exists, so the creation
            // steps below are skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // JNI signature of the constructor that takes no arguments and returns void.
            const string __id = "()V";
            // The runtime type is passed so that a managed subclass is created as its own Java
            // class, not as this one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The local reference is adopted before FinishCreateInstance, so the Java constructor
            // runs on the object this wrapper holds.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// The JNI name must match the Register attribute on the class. The table is built once per
        /// type and shared by every instance.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/applovin/impl/sdk/utils/AppLovinSdkExtraParameterKey", typeof (AppLovinSdkExtraParameterKey));
    }
}
