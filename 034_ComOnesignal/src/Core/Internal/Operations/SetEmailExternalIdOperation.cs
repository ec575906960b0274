/*
 * Declares an Operation subtype that adds no members of its own.
 */
using Com.OneSignal.Core.Operations;

namespace Com.Onesignal.Core.Internal.Operations
{
    public class SetEmailExternalIdOperation : Operation
    {
    }
}
