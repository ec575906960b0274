/*
 * Declares an empty interface with no members for types to implement.
 */
namespace Com.Onesignal.Core.Internal.Models;

public interface IDeviceIdentifierUpdater {
}
