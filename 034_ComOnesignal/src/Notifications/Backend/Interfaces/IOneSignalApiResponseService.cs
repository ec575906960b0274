/*
 * Declares an empty interface with no members to implement.
 */
namespace Com.Onesignal.Notifications.Backend.Interfaces;

public interface IOneSignalApiResponseService {

}
