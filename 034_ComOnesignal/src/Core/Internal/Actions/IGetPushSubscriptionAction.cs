/*
 * Makes push-subscription actions a kind of IGetIdsAction, adding no members.
 */
namespace Com.Onesignal.Core.Internal.Actions;

public interface IGetPushSubscriptionAction : IGetIdsAction {
}
