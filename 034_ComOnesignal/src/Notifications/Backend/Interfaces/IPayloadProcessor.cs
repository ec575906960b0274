/*
 * Declares one entry point that processes a payload given an Android Context.
 */
namespace Com.Onesignal.Notifications.Backend.Interfaces;

public interface IPayloadProcessor {
    public void ProcessFromGcmIntentService(global::Android.Content.Context context);
}
