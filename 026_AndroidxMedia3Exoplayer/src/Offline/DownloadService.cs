/*
 * A concrete managed wrapper for Java DownloadService objects whose runtime class has no managed
 * type of its own, so that those objects can still be called from .NET. Each member calls its Java
 * method through the shared _members table, naming the method by its name and JNI signature. Each
 * returned local reference is passed to GetObject with TransferLocalRef, so the wrapper takes
 * ownership of it. GetForegroundNotification also builds a temporary Java list from the downloads
 * and deletes that list's local reference once the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.offline']/class[@name='DownloadService']"
[Register("androidx/media3/exoplayer/offline/DownloadService", DoNotGenerateAcw = true)]
internal class DownloadServiceInvoker : DownloadService
{
    /// <summary>
    /// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
    /// the given reference.
    /// </summary>
    public DownloadServiceInvoker(IntPtr handle, JniHandleOwnership transfer)
        : base(handle, transfer) { }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        // Returns the shared _members, so base-class calls resolve against the Java
        // DownloadService class.
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        // Reports the managed type registered in _members, which is DownloadServiceInvoker.
        get { return _members.ManagedPeerType; }
    }

    protected override unsafe global::Androidx.Media3.Exoplayer.Offline.DownloadManager DownloadManager
    {
        [Register(
            "getDownloadManager",
            "()Landroidx/media3/exoplayer/offline/DownloadManager;",
            "GetGetDownloadManagerHandler"
        )]
        get
        {
            // The getter takes no arguments, so null is passed for the argument array.
            JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(
                "getDownloadManager.()Landroidx/media3/exoplayer/offline/DownloadManager;",
                this,
                null
            );
            // TransferLocalRef hands the local reference to the returned wrapper, so this getter
            // does not delete it.
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.DownloadManager>(
                __r.Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }
    }

    protected override unsafe global::Androidx.Media3.Exoplayer.Scheduler.IScheduler Scheduler
    {
        [Register(
            "getScheduler",
            "()Landroidx/media3/exoplayer/scheduler/Scheduler;",
            "GetGetSchedulerHandler"
        )]
        get
        {
            JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(
                "getScheduler.()Landroidx/media3/exoplayer/scheduler/Scheduler;",
                this,
                null
            );
            return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Scheduler.IScheduler>(
                __r.Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }
    }

    [Register(
        "getForegroundNotification",
        "(Ljava/util/List;I)Landroid/app/Notification;",
        "GetGetForegroundNotification_Ljava_util_List_IHandler"
    )]
    protected override unsafe global::Android.App.Notification GetForegroundNotification(
        IList<Download> downloads,
        [IntDef(
            Flag = true,
            Type = "Androidx.Media3.Exoplayer.Scheduler.Requirements",
            Fields = new string[]
            {
                "Network",
                "NetworkUnmetered",
                "DeviceIdle",
                "DeviceCharging",
                "DeviceStorageNotLow"
            }
        )]
            int notMetRequirements
    )
    {
        // Copies the managed list into a new Java list whose local reference this method owns and
        // must delete.
        IntPtr native_downloads = global::Android.Runtime.JavaList<Download>.ToLocalJniHandle(downloads);
        try
        {
            // Argument order must match the signature: the list first, then the int holding bit
            // flags combined from the listed Requirements fields.
            JniArgumentValue* __args = stackalloc JniArgumentValue[] {
                new JniArgumentValue(native_downloads),
                new JniArgumentValue(notMetRequirements)
            };
            JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(
                "getForegroundNotification.(Ljava/util/List;I)Landroid/app/Notification;",
                this,
                __args
            );
            return global::Java.Lang.Object.GetObject<global::Android.App.Notification>(
                __r.Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }
        finally
        {
            // Deletes the temporary list reference even if the call throws, and keeps downloads
            // reachable until the Java call has returned.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_downloads);
            global::System.GC.KeepAlive(downloads);
        }
    }

    /// <summary>
    /// Ties the Java class name to this type; every call above looks up its method through this
    /// table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers(
        "androidx/media3/exoplayer/offline/DownloadService",
        typeof(DownloadServiceInvoker)
    );
}
