/*
 * Holds the app id, the OnesignalId and the list of tag names to delete.
 */
using Com.OneSignal.Core.Operations;
using System.Collections.Generic;

namespace Com.Onesignal.Core.Internal.Operations
{
    public class DeleteTagOperation : Operation
    {
        string AppId { get; set; }
        string OnesignalId { get; set; }
        IList<string> TagsToDelete { get; set; }
    }
}
