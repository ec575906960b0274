using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session
{
	// Wraps a Java IMediaController (a controller binder seen from a session) that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/session/IMediaController", DoNotGenerateAcw=true)]
	internal partial class IMediaControllerInvoker : global::Java.Lang.Object, IMediaController {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/IMediaController", typeof (IMediaControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediaController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaController> (handle, transfer);
		}

		public IMediaControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_;
		static Delegate GetOnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_ == null)
				cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_);
			return cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_;
		}

		static void n_OnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAvailableCommandsChangedFromPlayer (native_p0, p1);
		}

		public unsafe void OnAvailableCommandsChangedFromPlayer (int p0, global::Android.OS.Bundle p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAvailableCommandsChangedFromPlayer.(ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_;
		static Delegate GetOnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_);
			return cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_;
		}

		static void n_OnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAvailableCommandsChangedFromSession (native_p0, p1, p2);
		}

		public unsafe void OnAvailableCommandsChangedFromSession (int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAvailableCommandsChangedFromSession.(ILandroid/os/Bundle;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_;
		static Delegate GetOnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_ == null)
				cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_OnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_);
			return cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_;
		}

		static void n_OnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, int native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnChildrenChanged (native_p0, p1, native_p2, p3);
		}

		public unsafe void OnChildrenChanged (int p0, string p1, int p2, global::Android.OS.Bundle p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onChildrenChanged.(ILjava/lang/String;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_onConnected_ILandroid_os_Bundle_;
		static Delegate GetOnConnected_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onConnected_ILandroid_os_Bundle_ == null)
				cb_onConnected_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnConnected_ILandroid_os_Bundle_);
			return cb_onConnected_ILandroid_os_Bundle_;
		}

		static void n_OnConnected_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConnected (native_p0, p1);
		}

		public unsafe void OnConnected (int p0, global::Android.OS.Bundle p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onConnected.(ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_;
		static Delegate GetOnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_);
			return cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_;
		}

		static void n_OnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomCommand (native_p0, p1, p2);
		}

		public unsafe void OnCustomCommand (int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCustomCommand.(ILandroid/os/Bundle;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onDisconnected_I;
		static Delegate GetOnDisconnected_IHandler ()
		{
			if (cb_onDisconnected_I == null)
				cb_onDisconnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDisconnected_I);
			return cb_onDisconnected_I;
		}

		static void n_OnDisconnected_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnected (native_p0);
		}

		public unsafe void OnDisconnected (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDisconnected.(I)V", this, __args);
		}

		static Delegate? cb_onError_ILandroid_os_Bundle_;
		static Delegate GetOnError_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onError_ILandroid_os_Bundle_ == null)
				cb_onError_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILandroid_os_Bundle_);
			return cb_onError_ILandroid_os_Bundle_;
		}

		static void n_OnError_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (native_p0, p1);
		}

		public unsafe void OnError (int p0, global::Android.OS.Bundle p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onExtrasChanged_ILandroid_os_Bundle_;
		static Delegate GetOnExtrasChanged_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onExtrasChanged_ILandroid_os_Bundle_ == null)
				cb_onExtrasChanged_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnExtrasChanged_ILandroid_os_Bundle_);
			return cb_onExtrasChanged_ILandroid_os_Bundle_;
		}

		static void n_OnExtrasChanged_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnExtrasChanged (native_p0, p1);
		}

		public unsafe void OnExtrasChanged (int p0, global::Android.OS.Bundle p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onExtrasChanged.(ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onLibraryResult_ILandroid_os_Bundle_;
		static Delegate GetOnLibraryResult_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onLibraryResult_ILandroid_os_Bundle_ == null)
				cb_onLibraryResult_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnLibraryResult_ILandroid_os_Bundle_);
			return cb_onLibraryResult_ILandroid_os_Bundle_;
		}

		static void n_OnLibraryResult_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLibraryResult (native_p0, p1);
		}

		public unsafe void OnLibraryResult (int p0, global::Android.OS.Bundle p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLibraryResult.(ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_;
		static Delegate GetOnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_ == null)
				cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_);
			return cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_;
		}

		static void n_OnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPeriodicSessionPositionInfoChanged (native_p0, p1);
		}

		public unsafe void OnPeriodicSessionPositionInfoChanged (int p0, global::Android.OS.Bundle p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPeriodicSessionPositionInfoChanged.(ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z;
		static Delegate GetOnPlayerInfoChanged_ILandroid_os_Bundle_ZHandler ()
		{
			if (cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z == null)
				cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_OnPlayerInfoChanged_ILandroid_os_Bundle_Z);
			return cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z;
		}

		static void n_OnPlayerInfoChanged_ILandroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerInfoChanged (native_p0, p1, native_p2);
		}

		public unsafe void OnPlayerInfoChanged (int p0, global::Android.OS.Bundle p1, bool p2)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPlayerInfoChanged.(ILandroid/os/Bundle;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_;
		static Delegate GetOnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_);
			return cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_;
		}

		static void n_OnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerInfoChangedWithExclusions (native_p0, p1, p2);
		}

		public unsafe void OnPlayerInfoChangedWithExclusions (int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPlayerInfoChangedWithExclusions.(ILandroid/os/Bundle;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onRenderedFirstFrame_I;
		static Delegate GetOnRenderedFirstFrame_IHandler ()
		{
			if (cb_onRenderedFirstFrame_I == null)
				cb_onRenderedFirstFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRenderedFirstFrame_I);
			return cb_onRenderedFirstFrame_I;
		}

		static void n_OnRenderedFirstFrame_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderedFirstFrame (native_p0);
		}

		public unsafe void OnRenderedFirstFrame (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRenderedFirstFrame.(I)V", this, __args);
		}

		static Delegate? cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_;
		static Delegate GetOnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_ == null)
				cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_OnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_);
			return cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_;
		}

		static void n_OnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, int native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultChanged (native_p0, p1, native_p2, p3);
		}

		public unsafe void OnSearchResultChanged (int p0, string p1, int p2, global::Android.OS.Bundle p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSearchResultChanged.(ILjava/lang/String;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_onSessionActivityChanged_ILandroid_app_PendingIntent_;
		static Delegate GetOnSessionActivityChanged_ILandroid_app_PendingIntent_Handler ()
		{
			if (cb_onSessionActivityChanged_ILandroid_app_PendingIntent_ == null)
				cb_onSessionActivityChanged_ILandroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSessionActivityChanged_ILandroid_app_PendingIntent_);
			return cb_onSessionActivityChanged_ILandroid_app_PendingIntent_;
		}

		static void n_OnSessionActivityChanged_ILandroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionActivityChanged (native_p0, p1);
		}

		public unsafe void OnSessionActivityChanged (int p0, global::Android.App.PendingIntent p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionActivityChanged.(ILandroid/app/PendingIntent;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onSessionResult_ILandroid_os_Bundle_;
		static Delegate GetOnSessionResult_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onSessionResult_ILandroid_os_Bundle_ == null)
				cb_onSessionResult_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSessionResult_ILandroid_os_Bundle_);
			return cb_onSessionResult_ILandroid_os_Bundle_;
		}

		static void n_OnSessionResult_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionResult (native_p0, p1);
		}

		public unsafe void OnSessionResult (int p0, global::Android.OS.Bundle p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionResult.(ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onSetCustomLayout_ILjava_util_List_;
		static Delegate GetOnSetCustomLayout_ILjava_util_List_Handler ()
		{
			if (cb_onSetCustomLayout_ILjava_util_List_ == null)
				cb_onSetCustomLayout_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSetCustomLayout_ILjava_util_List_);
			return cb_onSetCustomLayout_ILjava_util_List_;
		}

		static void n_OnSetCustomLayout_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSetCustomLayout (native_p0, p1);
		}

		public unsafe void OnSetCustomLayout (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSetCustomLayout.(ILjava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
