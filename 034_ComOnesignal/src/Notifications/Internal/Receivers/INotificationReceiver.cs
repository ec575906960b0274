/*
 * Exposes the currently opened notification's id and builds a dismiss Intent for a given
 * notification id.
 */
namespace Com.Onesignal.Notifications.Internal.Receivers;

public interface INotificationReceiver {
    public string? CurrentOpenedNotificationId { get; }

    public global::Android.Content.Intent DismissIntent(string notificationId);
}
