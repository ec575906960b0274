/*
 * Holds the app id, the OnesignalId and the alias label that this delete operation targets.
 */
using Com.OneSignal.Core.Operations;

namespace Com.Onesignal.Core.Internal.Operations
{
    public class DeleteAliasOperation : Operation
    {
        string AppId { get; set; }
        string OnesignalId { get; set; }
        string AliasLabelToDelete { get; set; }
    }
}
