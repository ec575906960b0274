/*
 * Describes an opened notification: optional buttons and action id, the Android notification id
 * and a read-only dismiss Intent.
 */
using System.Collections.Generic;

namespace Com.Onesignal.Notifications.Internal;

public interface INotificationOpenedParams {
    public ICollection<Components.Notifications.IButton>? Buttons { get; set; }
    public global::Android.Content.Intent DismissIntent { get; }
    public string? ActionId { get; set; }
    public string AndroidNotificationId { get; set; }
}
