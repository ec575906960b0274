/*
 * Describes a notification's data as get-set properties. It holds ids and platform, text content,
 * extra data as an org.json JSONObject, and delivery options such as sound, category, thread id,
 * badge, interruption level, relevance score and time to live. It also carries a
 * NotificationEvent. Id, body, title, subTitle and additionalData are nullable; the rest are not.
 */
using Com.Onesignal.Core.Internal.Models;
using Com.Onesignal.Notifications.Impl.Backend.PayloadProcessing;
using Org.Json;

namespace Com.Onesignal.Notifications.Backend.Interfaces;

public interface IOSNotification {
    public string? Id { get; set; }
    public string appId { get; set; }
    public string platform { get; set; }

    public string? body { get; set; }
    public string? title { get; set; }
    public string? subTitle { get; set; }
    public JSONObject? additionalData { get; set; }

    public bool mutableContent { get; set; }
    public bool contentAvailable { get; set; }
    public string sound { get; set; }
    public string category { get; set; }
    public string threadId { get; set; }
    public int badge { get; set; }
    public double interruptionLevel { get; set; }
    public double relevanceScore { get; set; }
    public int ttl { get; set; }

    public NotificationEvent OSNotificationEvent { get; set; }
}
