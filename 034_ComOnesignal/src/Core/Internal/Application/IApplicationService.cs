/*
 * Contract for app-wide state: the app context, the current activity, the entry state and a
 * foreground flag. It also lets callers add and remove activity and application lifecycle
 * handlers.
 */
namespace Com.Onesignal.Core.Internal.Application;

public interface IApplicationService {
    public global::Android.Content.Context AppContext { get; }
    public global::Android.App.Activity? Current { get; set; }
    public AppEntryAction EntryState { get; set; }
    public bool IsInForeground { get; }

    public void AddActivityLifecycleHandler(IActivityLifecycleHandler handler);
    public void AddApplicationLifecycleHandler(IApplicationLifecycleHandler handler);
    public void RemoveActivityLifecycleHandler(IActivityLifecycleHandler handler);
    public void RemoveApplicationLifecycleHandler(IApplicationLifecycleHandler handler);
}
