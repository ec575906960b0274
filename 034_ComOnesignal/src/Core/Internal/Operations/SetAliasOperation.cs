/*
 * Holds the app id, the OnesignalId and a list of Alias<string> entries to set.
 */
using Com.OneSignal.Core.Operations;
using System.Collections.Generic;

namespace Com.Onesignal.Core.Internal.Operations
{
    public class SetAliasOperation : Operation
    {
        string AppId { get; set; }
        string OnesignalId { get; set; }
        IList<Alias<string>> Aliases { get; set; }
    }
}
