/*
 * Combines the ActivateApp flag with change notification through INotifyPropertyChanged.
 */
using System.ComponentModel;

namespace Com.Onesignal.Core.Internal.Common;

public interface IMutableActivateAppConfigModel : IActivateAppConfigModel, INotifyPropertyChanged {
}
