/*
 * Carries the public fields of an opened event: app and user ids, device type, message, action
 * type, app activity and action id, all as strings.
 */
using Com.OneSignal.Core.Operations;

namespace Com.Onesignal.Core.Internal.Operations
{
    public class OpenedEventOperation : Operation
    {
        public string AppId { get; set; }
        public string OnesignalId { get; set; }
        public string DeviceType { get; set; }
        public string Message { get; set; }
        public string ActionType { get; set; }
        public string AppActivity { get; set; }
        public string ActionId { get; set; }
    }
}
