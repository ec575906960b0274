/*
 * Names three preference keys; declaration order gives them the values 0, 1 and 2.
 */
namespace Com.OneSignal.Core.Preferences
{
    public enum PreferenceOneSignalKeys
    {
        PrefsOSMigration,
        PrefsOSHasIAMRedisplayData,
        PrefsOSIAMImpressionsToSave,
    }
}
