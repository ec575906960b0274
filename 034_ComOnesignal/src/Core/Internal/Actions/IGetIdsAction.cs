/*
 * Declares a read-write CanStartNextAction flag for actions that implement it.
 */
namespace Com.Onesignal.Core.Internal.Actions;

public interface IGetIdsAction {
    public bool CanStartNextAction { get; set; }
}
