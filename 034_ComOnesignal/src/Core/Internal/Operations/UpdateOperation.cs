/*
 * Holds app and user ids, the IModel to update and whether response properties should be read
 * back.
 */
using Com.OneSignal.Core.Operations;

namespace Com.Onesignal.Core.Internal.Operations
{
    public class UpdateOperation : Operation
    {
        string AppId { get; set; }
        string OneSignalId { get; set; }
        IModel Model { get; set; }
        bool ShouldGetResponseProperties { get; set; }
    }
}
