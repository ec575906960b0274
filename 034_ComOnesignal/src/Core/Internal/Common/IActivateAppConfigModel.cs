/*
 * Declares one read-write ActivateApp flag for configuration models.
 */
namespace Com.Onesignal.Core.Internal.Common;

public interface IActivateAppConfigModel {
    public bool ActivateApp { get; set; }
}
