using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline {

	// The service that runs downloads in the background: an app's subclass gives it its DownloadManager, Scheduler
	// and foreground notification, and Java reaches them through these connectors. Its Invoker is in DownloadService.cs.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/offline/DownloadService", DoNotGenerateAcw=true)]
	public abstract partial class DownloadService : global::Android.App.Service {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/offline/DownloadService", typeof (DownloadService));

		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected DownloadService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getDownloadManager_GetDownloadManager_Landroidx_media3_exoplayer_offline_DownloadManager_;
		#pragma warning disable 0169
		static Delegate GetGetDownloadManagerHandler ()
		{
			if (cb_getDownloadManager_GetDownloadManager_Landroidx_media3_exoplayer_offline_DownloadManager_ == null)
				cb_getDownloadManager_GetDownloadManager_Landroidx_media3_exoplayer_offline_DownloadManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadManager);
			return cb_getDownloadManager_GetDownloadManager_Landroidx_media3_exoplayer_offline_DownloadManager_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetDownloadManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DownloadManager);
		}

		protected abstract global::Androidx.Media3.Exoplayer.Offline.DownloadManager DownloadManager {
			[Register ("getDownloadManager", "()Landroidx/media3/exoplayer/offline/DownloadManager;", "GetGetDownloadManagerHandler")] get;
		}

		static Delegate? cb_getScheduler_GetScheduler_Landroidx_media3_exoplayer_scheduler_Scheduler_;
		#pragma warning disable 0169
		static Delegate GetGetSchedulerHandler ()
		{
			if (cb_getScheduler_GetScheduler_Landroidx_media3_exoplayer_scheduler_Scheduler_ == null)
				cb_getScheduler_GetScheduler_Landroidx_media3_exoplayer_scheduler_Scheduler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheduler);
			return cb_getScheduler_GetScheduler_Landroidx_media3_exoplayer_scheduler_Scheduler_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetScheduler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Scheduler);
		}

		protected abstract global::Androidx.Media3.Exoplayer.Scheduler.IScheduler Scheduler {
			[Register ("getScheduler", "()Landroidx/media3/exoplayer/scheduler/Scheduler;", "GetGetSchedulerHandler")] get;
		}

		static Delegate? cb_getForegroundNotification_GetForegroundNotification_Ljava_util_List_I_Landroid_app_Notification_;
		#pragma warning disable 0169
		static Delegate GetGetForegroundNotification_Ljava_util_List_IHandler ()
		{
			if (cb_getForegroundNotification_GetForegroundNotification_Ljava_util_List_I_Landroid_app_Notification_ == null)
				cb_getForegroundNotification_GetForegroundNotification_Ljava_util_List_I_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetForegroundNotification_Ljava_util_List_I);
			return cb_getForegroundNotification_GetForegroundNotification_Ljava_util_List_I_Landroid_app_Notification_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetForegroundNotification_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_downloads, int native_notMetRequirements)
		{
			var __this = global::Java.Lang.Object.GetObject<DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var downloads = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Offline.Download>.FromJniHandle (native_downloads, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetForegroundNotification (downloads!, native_notMetRequirements));
		}

		[Register ("getForegroundNotification", "(Ljava/util/List;I)Landroid/app/Notification;", "GetGetForegroundNotification_Ljava_util_List_IHandler")]
		protected abstract global::Android.App.Notification GetForegroundNotification (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Offline.Download> downloads, int notMetRequirements);
	}
}
