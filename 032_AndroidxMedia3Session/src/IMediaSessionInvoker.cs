using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session
{
	// Wraps a Java IMediaSession (a session binder seen from a controller) that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/session/IMediaSession", DoNotGenerateAcw=true)]
	internal partial class IMediaSessionInvoker : global::Java.Lang.Object, IMediaSession {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/IMediaSession", typeof (IMediaSessionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediaSession? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaSession> (handle, transfer);
		}

		public IMediaSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate GetAddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		static void n_AddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddMediaItem (p0, native_p1, p2);
		}

		public unsafe void AddMediaItem (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addMediaItem.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
		static Delegate GetAddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler ()
		{
			if (cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ == null)
				cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_AddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_);
			return cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
		}

		static void n_AddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddMediaItemWithIndex (p0, native_p1, native_p2, p3);
		}

		public unsafe void AddMediaItemWithIndex (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, global::Android.OS.Bundle p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addMediaItemWithIndex.(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
		static Delegate GetAddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler ()
		{
			if (cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ == null)
				cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_);
			return cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
		}

		static void n_AddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddMediaItems (p0, native_p1, p2);
		}

		public unsafe void AddMediaItems (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.IBinder p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addMediaItems.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_;
		static Delegate GetAddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_Handler ()
		{
			if (cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_ == null)
				cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_AddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_);
			return cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_;
		}

		static void n_AddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddMediaItemsWithIndex (p0, native_p1, native_p2, p3);
		}

		public unsafe void AddMediaItemsWithIndex (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, global::Android.OS.IBinder p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addMediaItemsWithIndex.(Landroidx/media3/session/IMediaController;IILandroid/os/IBinder;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_clearMediaItems_Landroidx_media3_session_IMediaController_I;
		static Delegate GetClearMediaItems_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_clearMediaItems_Landroidx_media3_session_IMediaController_I == null)
				cb_clearMediaItems_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ClearMediaItems_Landroidx_media3_session_IMediaController_I);
			return cb_clearMediaItems_Landroidx_media3_session_IMediaController_I;
		}

		static void n_ClearMediaItems_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearMediaItems (p0, native_p1);
		}

		public unsafe void ClearMediaItems (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clearMediaItems.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate GetConnect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		static void n_Connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0, native_p1, p2);
		}

		public unsafe void Connect (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("connect.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
		static Delegate GetDecreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I == null)
				cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DecreaseDeviceVolume_Landroidx_media3_session_IMediaController_I);
			return cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
		}

		static void n_DecreaseDeviceVolume_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DecreaseDeviceVolume (p0, native_p1);
		}

		public unsafe void DecreaseDeviceVolume (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("decreaseDeviceVolume.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
		static Delegate GetDecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler ()
		{
			if (cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II == null)
				cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_DecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II);
			return cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
		}

		static void n_DecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DecreaseDeviceVolumeWithFlags (p0, native_p1, native_p2);
		}

		public unsafe void DecreaseDeviceVolumeWithFlags (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("decreaseDeviceVolumeWithFlags.(Landroidx/media3/session/IMediaController;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_flushCommandQueue_Landroidx_media3_session_IMediaController_;
		static Delegate GetFlushCommandQueue_Landroidx_media3_session_IMediaController_Handler ()
		{
			if (cb_flushCommandQueue_Landroidx_media3_session_IMediaController_ == null)
				cb_flushCommandQueue_Landroidx_media3_session_IMediaController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FlushCommandQueue_Landroidx_media3_session_IMediaController_);
			return cb_flushCommandQueue_Landroidx_media3_session_IMediaController_;
		}

		static void n_FlushCommandQueue_Landroidx_media3_session_IMediaController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FlushCommandQueue (p0);
		}

		public unsafe void FlushCommandQueue (global::Androidx.Media3.Session.IMediaController p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("flushCommandQueue.(Landroidx/media3/session/IMediaController;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
		static Delegate GetGetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler ()
		{
			if (cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ == null)
				cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIIL_V) n_GetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_);
			return cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
		}

		static void n_GetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, int native_p3, int native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.GetChildren (p0, native_p1, p2, native_p3, native_p4, p5);
		}

		public unsafe void GetChildren (global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, int p3, int p4, global::Android.OS.Bundle p5)
		{
			IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getChildren.(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
		static Delegate GetGetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler ()
		{
			if (cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_ == null)
				cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_GetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_);
			return cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
		}

		static void n_GetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetItem (p0, native_p1, p2);
		}

		public unsafe void GetItem (global::Androidx.Media3.Session.IMediaController p0, int p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getItem.(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate GetGetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_GetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		static void n_GetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetLibraryRoot (p0, native_p1, p2);
		}

		public unsafe void GetLibraryRoot (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getLibraryRoot.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
		static Delegate GetGetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler ()
		{
			if (cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ == null)
				cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIIL_V) n_GetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_);
			return cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
		}

		static void n_GetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, int native_p3, int native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.GetSearchResult (p0, native_p1, p2, native_p3, native_p4, p5);
		}

		public unsafe void GetSearchResult (global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, int p3, int p4, global::Android.OS.Bundle p5)
		{
			IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getSearchResult.(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate? cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
		static Delegate GetIncreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I == null)
				cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_IncreaseDeviceVolume_Landroidx_media3_session_IMediaController_I);
			return cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
		}

		static void n_IncreaseDeviceVolume_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseDeviceVolume (p0, native_p1);
		}

		public unsafe void IncreaseDeviceVolume (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("increaseDeviceVolume.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
		static Delegate GetIncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler ()
		{
			if (cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II == null)
				cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_IncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II);
			return cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
		}

		static void n_IncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseDeviceVolumeWithFlags (p0, native_p1, native_p2);
		}

		public unsafe void IncreaseDeviceVolumeWithFlags (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("increaseDeviceVolumeWithFlags.(Landroidx/media3/session/IMediaController;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_moveMediaItem_Landroidx_media3_session_IMediaController_III;
		static Delegate GetMoveMediaItem_Landroidx_media3_session_IMediaController_IIIHandler ()
		{
			if (cb_moveMediaItem_Landroidx_media3_session_IMediaController_III == null)
				cb_moveMediaItem_Landroidx_media3_session_IMediaController_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_MoveMediaItem_Landroidx_media3_session_IMediaController_III);
			return cb_moveMediaItem_Landroidx_media3_session_IMediaController_III;
		}

		static void n_MoveMediaItem_Landroidx_media3_session_IMediaController_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, int native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveMediaItem (p0, native_p1, native_p2, native_p3);
		}

		public unsafe void MoveMediaItem (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moveMediaItem.(Landroidx/media3/session/IMediaController;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII;
		static Delegate GetMoveMediaItems_Landroidx_media3_session_IMediaController_IIIIHandler ()
		{
			if (cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII == null)
				cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_MoveMediaItems_Landroidx_media3_session_IMediaController_IIII);
			return cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII;
		}

		static void n_MoveMediaItems_Landroidx_media3_session_IMediaController_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, int native_p3, int native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveMediaItems (p0, native_p1, native_p2, native_p3, native_p4);
		}

		public unsafe void MoveMediaItems (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3, int p4)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moveMediaItems.(Landroidx/media3/session/IMediaController;IIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate GetOnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		static void n_OnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnControllerResult (p0, native_p1, p2);
		}

		public unsafe void OnControllerResult (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onControllerResult.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_;
		static Delegate GetOnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_);
			return cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_;
		}

		static void n_OnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomCommand (p0, native_p1, p2, p3);
		}

		public unsafe void OnCustomCommand (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2, global::Android.OS.Bundle p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCustomCommand.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_pause_Landroidx_media3_session_IMediaController_I;
		static Delegate GetPause_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_pause_Landroidx_media3_session_IMediaController_I == null)
				cb_pause_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Pause_Landroidx_media3_session_IMediaController_I);
			return cb_pause_Landroidx_media3_session_IMediaController_I;
		}

		static void n_Pause_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pause (p0, native_p1);
		}

		public unsafe void Pause (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("pause.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_play_Landroidx_media3_session_IMediaController_I;
		static Delegate GetPlay_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_play_Landroidx_media3_session_IMediaController_I == null)
				cb_play_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Play_Landroidx_media3_session_IMediaController_I);
			return cb_play_Landroidx_media3_session_IMediaController_I;
		}

		static void n_Play_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Play (p0, native_p1);
		}

		public unsafe void Play (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("play.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_prepare_Landroidx_media3_session_IMediaController_I;
		static Delegate GetPrepare_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_prepare_Landroidx_media3_session_IMediaController_I == null)
				cb_prepare_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Prepare_Landroidx_media3_session_IMediaController_I);
			return cb_prepare_Landroidx_media3_session_IMediaController_I;
		}

		static void n_Prepare_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (p0, native_p1);
		}

		public unsafe void Prepare (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("prepare.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_release_Landroidx_media3_session_IMediaController_I;
		static Delegate GetRelease_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_release_Landroidx_media3_session_IMediaController_I == null)
				cb_release_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Release_Landroidx_media3_session_IMediaController_I);
			return cb_release_Landroidx_media3_session_IMediaController_I;
		}

		static void n_Release_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0, native_p1);
		}

		public unsafe void Release (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("release.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_removeMediaItem_Landroidx_media3_session_IMediaController_II;
		static Delegate GetRemoveMediaItem_Landroidx_media3_session_IMediaController_IIHandler ()
		{
			if (cb_removeMediaItem_Landroidx_media3_session_IMediaController_II == null)
				cb_removeMediaItem_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RemoveMediaItem_Landroidx_media3_session_IMediaController_II);
			return cb_removeMediaItem_Landroidx_media3_session_IMediaController_II;
		}

		static void n_RemoveMediaItem_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMediaItem (p0, native_p1, native_p2);
		}

		public unsafe void RemoveMediaItem (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeMediaItem.(Landroidx/media3/session/IMediaController;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_removeMediaItems_Landroidx_media3_session_IMediaController_III;
		static Delegate GetRemoveMediaItems_Landroidx_media3_session_IMediaController_IIIHandler ()
		{
			if (cb_removeMediaItems_Landroidx_media3_session_IMediaController_III == null)
				cb_removeMediaItems_Landroidx_media3_session_IMediaController_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_RemoveMediaItems_Landroidx_media3_session_IMediaController_III);
			return cb_removeMediaItems_Landroidx_media3_session_IMediaController_III;
		}

		static void n_RemoveMediaItems_Landroidx_media3_session_IMediaController_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, int native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMediaItems (p0, native_p1, native_p2, native_p3);
		}

		public unsafe void RemoveMediaItems (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeMediaItems.(Landroidx/media3/session/IMediaController;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
		static Delegate GetReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler ()
		{
			if (cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ == null)
				cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_ReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_);
			return cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
		}

		static void n_ReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceMediaItem (p0, native_p1, native_p2, p3);
		}

		public unsafe void ReplaceMediaItem (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, global::Android.OS.Bundle p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("replaceMediaItem.(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_;
		static Delegate GetReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_Handler ()
		{
			if (cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_ == null)
				cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_ReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_);
			return cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_;
		}

		static void n_ReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, int native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceMediaItems (p0, native_p1, native_p2, native_p3, p4);
		}

		public unsafe void ReplaceMediaItems (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3, global::Android.OS.IBinder p4)
		{
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("replaceMediaItems.(Landroidx/media3/session/IMediaController;IIILandroid/os/IBinder;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
		static Delegate GetSearch_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ == null)
				cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_Search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_);
			return cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
		}

		static void n_Search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Search (p0, native_p1, p2, p3);
		}

		public unsafe void Search (global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, global::Android.OS.Bundle p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("search.(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_seekBack_Landroidx_media3_session_IMediaController_I;
		static Delegate GetSeekBack_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_seekBack_Landroidx_media3_session_IMediaController_I == null)
				cb_seekBack_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekBack_Landroidx_media3_session_IMediaController_I);
			return cb_seekBack_Landroidx_media3_session_IMediaController_I;
		}

		static void n_SeekBack_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekBack (p0, native_p1);
		}

		public unsafe void SeekBack (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekBack.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekForward_Landroidx_media3_session_IMediaController_I;
		static Delegate GetSeekForward_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_seekForward_Landroidx_media3_session_IMediaController_I == null)
				cb_seekForward_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekForward_Landroidx_media3_session_IMediaController_I);
			return cb_seekForward_Landroidx_media3_session_IMediaController_I;
		}

		static void n_SeekForward_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekForward (p0, native_p1);
		}

		public unsafe void SeekForward (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekForward.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekTo_Landroidx_media3_session_IMediaController_IJ;
		static Delegate GetSeekTo_Landroidx_media3_session_IMediaController_IJHandler ()
		{
			if (cb_seekTo_Landroidx_media3_session_IMediaController_IJ == null)
				cb_seekTo_Landroidx_media3_session_IMediaController_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_SeekTo_Landroidx_media3_session_IMediaController_IJ);
			return cb_seekTo_Landroidx_media3_session_IMediaController_IJ;
		}

		static void n_SeekTo_Landroidx_media3_session_IMediaController_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, long native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (p0, native_p1, native_p2);
		}

		public unsafe void SeekTo (global::Androidx.Media3.Session.IMediaController p0, int p1, long p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekTo.(Landroidx/media3/session/IMediaController;IJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I;
		static Delegate GetSeekToDefaultPosition_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I == null)
				cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekToDefaultPosition_Landroidx_media3_session_IMediaController_I);
			return cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I;
		}

		static void n_SeekToDefaultPosition_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekToDefaultPosition (p0, native_p1);
		}

		public unsafe void SeekToDefaultPosition (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekToDefaultPosition.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II;
		static Delegate GetSeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIHandler ()
		{
			if (cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II == null)
				cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II);
			return cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II;
		}

		static void n_SeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekToDefaultPositionWithMediaItemIndex (p0, native_p1, native_p2);
		}

		public unsafe void SeekToDefaultPositionWithMediaItemIndex (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekToDefaultPositionWithMediaItemIndex.(Landroidx/media3/session/IMediaController;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekToNext_Landroidx_media3_session_IMediaController_I;
		static Delegate GetSeekToNext_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_seekToNext_Landroidx_media3_session_IMediaController_I == null)
				cb_seekToNext_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekToNext_Landroidx_media3_session_IMediaController_I);
			return cb_seekToNext_Landroidx_media3_session_IMediaController_I;
		}

		static void n_SeekToNext_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekToNext (p0, native_p1);
		}

		public unsafe void SeekToNext (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekToNext.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I;
		static Delegate GetSeekToNextMediaItem_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I == null)
				cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekToNextMediaItem_Landroidx_media3_session_IMediaController_I);
			return cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I;
		}

		static void n_SeekToNextMediaItem_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekToNextMediaItem (p0, native_p1);
		}

		public unsafe void SeekToNextMediaItem (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekToNextMediaItem.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekToPrevious_Landroidx_media3_session_IMediaController_I;
		static Delegate GetSeekToPrevious_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_seekToPrevious_Landroidx_media3_session_IMediaController_I == null)
				cb_seekToPrevious_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekToPrevious_Landroidx_media3_session_IMediaController_I);
			return cb_seekToPrevious_Landroidx_media3_session_IMediaController_I;
		}

		static void n_SeekToPrevious_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekToPrevious (p0, native_p1);
		}

		public unsafe void SeekToPrevious (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekToPrevious.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I;
		static Delegate GetSeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I == null)
				cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I);
			return cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I;
		}

		static void n_SeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekToPreviousMediaItem (p0, native_p1);
		}

		public unsafe void SeekToPreviousMediaItem (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekToPreviousMediaItem.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ;
		static Delegate GetSeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJHandler ()
		{
			if (cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ == null)
				cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIJ_V) n_SeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ);
			return cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ;
		}

		static void n_SeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, long native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekToWithMediaItemIndex (p0, native_p1, native_p2, native_p3);
		}

		public unsafe void SeekToWithMediaItemIndex (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, long p3)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekToWithMediaItemIndex.(Landroidx/media3/session/IMediaController;IIJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
		static Delegate GetSetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler ()
		{
			if (cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z == null)
				cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_SetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z);
			return cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
		}

		static void n_SetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, bool native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioAttributes (p0, native_p1, p2, native_p3);
		}

		public unsafe void SetAudioAttributes (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2, bool p3)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAudioAttributes.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ;
		static Delegate GetSetDeviceMuted_Landroidx_media3_session_IMediaController_IZHandler ()
		{
			if (cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ == null)
				cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_SetDeviceMuted_Landroidx_media3_session_IMediaController_IZ);
			return cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ;
		}

		static void n_SetDeviceMuted_Landroidx_media3_session_IMediaController_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceMuted (p0, native_p1, native_p2);
		}

		public unsafe void SetDeviceMuted (global::Androidx.Media3.Session.IMediaController p0, int p1, bool p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceMuted.(Landroidx/media3/session/IMediaController;IZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI;
		static Delegate GetSetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZIHandler ()
		{
			if (cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI == null)
				cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZI_V) n_SetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI);
			return cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI;
		}

		static void n_SetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, bool native_p2, int native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceMutedWithFlags (p0, native_p1, native_p2, native_p3);
		}

		public unsafe void SetDeviceMutedWithFlags (global::Androidx.Media3.Session.IMediaController p0, int p1, bool p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceMutedWithFlags.(Landroidx/media3/session/IMediaController;IZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II;
		static Delegate GetSetDeviceVolume_Landroidx_media3_session_IMediaController_IIHandler ()
		{
			if (cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II == null)
				cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetDeviceVolume_Landroidx_media3_session_IMediaController_II);
			return cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II;
		}

		static void n_SetDeviceVolume_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceVolume (p0, native_p1, native_p2);
		}

		public unsafe void SetDeviceVolume (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceVolume.(Landroidx/media3/session/IMediaController;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III;
		static Delegate GetSetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIIHandler ()
		{
			if (cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III == null)
				cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III);
			return cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III;
		}

		static void n_SetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, int native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceVolumeWithFlags (p0, native_p1, native_p2, native_p3);
		}

		public unsafe void SetDeviceVolumeWithFlags (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceVolumeWithFlags.(Landroidx/media3/session/IMediaController;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate GetSetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		static void n_SetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaItem (p0, native_p1, p2);
		}

		public unsafe void SetMediaItem (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaItem.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
		static Delegate GetSetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler ()
		{
			if (cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z == null)
				cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_SetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z);
			return cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
		}

		static void n_SetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, bool native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaItemWithResetPosition (p0, native_p1, p2, native_p3);
		}

		public unsafe void SetMediaItemWithResetPosition (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2, bool p3)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaItemWithResetPosition.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J;
		static Delegate GetSetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_JHandler ()
		{
			if (cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J == null)
				cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILJ_V) n_SetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J);
			return cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J;
		}

		static void n_SetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, long native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaItemWithStartPosition (p0, native_p1, p2, native_p3);
		}

		public unsafe void SetMediaItemWithStartPosition (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2, long p3)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaItemWithStartPosition.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
		static Delegate GetSetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler ()
		{
			if (cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ == null)
				cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_);
			return cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
		}

		static void n_SetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaItems (p0, native_p1, p2);
		}

		public unsafe void SetMediaItems (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.IBinder p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaItems.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z;
		static Delegate GetSetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ZHandler ()
		{
			if (cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z == null)
				cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_SetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z);
			return cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z;
		}

		static void n_SetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, bool native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaItemsWithResetPosition (p0, native_p1, p2, native_p3);
		}

		public unsafe void SetMediaItemsWithResetPosition (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.IBinder p2, bool p3)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaItemsWithResetPosition.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ;
		static Delegate GetSetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJHandler ()
		{
			if (cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ == null)
				cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIJ_V) n_SetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ);
			return cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ;
		}

		static void n_SetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, int native_p3, long native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaItemsWithStartIndex (p0, native_p1, p2, native_p3, native_p4);
		}

		public unsafe void SetMediaItemsWithStartIndex (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.IBinder p2, int p3, long p4)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaItemsWithStartIndex.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;IJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ;
		static Delegate GetSetPlayWhenReady_Landroidx_media3_session_IMediaController_IZHandler ()
		{
			if (cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ == null)
				cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_SetPlayWhenReady_Landroidx_media3_session_IMediaController_IZ);
			return cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ;
		}

		static void n_SetPlayWhenReady_Landroidx_media3_session_IMediaController_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayWhenReady (p0, native_p1, native_p2);
		}

		public unsafe void SetPlayWhenReady (global::Androidx.Media3.Session.IMediaController p0, int p1, bool p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPlayWhenReady.(Landroidx/media3/session/IMediaController;IZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate GetSetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		static void n_SetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackParameters (p0, native_p1, p2);
		}

		public unsafe void SetPlaybackParameters (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPlaybackParameters.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF;
		static Delegate GetSetPlaybackSpeed_Landroidx_media3_session_IMediaController_IFHandler ()
		{
			if (cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF == null)
				cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetPlaybackSpeed_Landroidx_media3_session_IMediaController_IF);
			return cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF;
		}

		static void n_SetPlaybackSpeed_Landroidx_media3_session_IMediaController_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, float native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackSpeed (p0, native_p1, native_p2);
		}

		public unsafe void SetPlaybackSpeed (global::Androidx.Media3.Session.IMediaController p0, int p1, float p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPlaybackSpeed.(Landroidx/media3/session/IMediaController;IF)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate GetSetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		static void n_SetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaylistMetadata (p0, native_p1, p2);
		}

		public unsafe void SetPlaylistMetadata (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPlaylistMetadata.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate GetSetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		static void n_SetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetRating (p0, native_p1, p2);
		}

		public unsafe void SetRating (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRating.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
		static Delegate GetSetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ == null)
				cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_SetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_);
			return cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
		}

		static void n_SetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetRatingWithMediaId (p0, native_p1, p2, p3);
		}

		public unsafe void SetRatingWithMediaId (global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, global::Android.OS.Bundle p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRatingWithMediaId.(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_setRepeatMode_Landroidx_media3_session_IMediaController_II;
		static Delegate GetSetRepeatMode_Landroidx_media3_session_IMediaController_IIHandler ()
		{
			if (cb_setRepeatMode_Landroidx_media3_session_IMediaController_II == null)
				cb_setRepeatMode_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetRepeatMode_Landroidx_media3_session_IMediaController_II);
			return cb_setRepeatMode_Landroidx_media3_session_IMediaController_II;
		}

		static void n_SetRepeatMode_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRepeatMode (p0, native_p1, native_p2);
		}

		public unsafe void SetRepeatMode (global::Androidx.Media3.Session.IMediaController p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRepeatMode.(Landroidx/media3/session/IMediaController;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ;
		static Delegate GetSetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZHandler ()
		{
			if (cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ == null)
				cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_SetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ);
			return cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ;
		}

		static void n_SetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShuffleModeEnabled (p0, native_p1, native_p2);
		}

		public unsafe void SetShuffleModeEnabled (global::Androidx.Media3.Session.IMediaController p0, int p1, bool p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setShuffleModeEnabled.(Landroidx/media3/session/IMediaController;IZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate GetSetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		static void n_SetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackSelectionParameters (p0, native_p1, p2);
		}

		public unsafe void SetTrackSelectionParameters (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTrackSelectionParameters.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_;
		static Delegate GetSetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_Handler ()
		{
			if (cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_ == null)
				cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_);
			return cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_;
		}

		static void n_SetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoSurface (p0, native_p1, p2);
		}

		public unsafe void SetVideoSurface (global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.Views.Surface p2)
		{
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setVideoSurface.(Landroidx/media3/session/IMediaController;ILandroid/view/Surface;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_setVolume_Landroidx_media3_session_IMediaController_IF;
		static Delegate GetSetVolume_Landroidx_media3_session_IMediaController_IFHandler ()
		{
			if (cb_setVolume_Landroidx_media3_session_IMediaController_IF == null)
				cb_setVolume_Landroidx_media3_session_IMediaController_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetVolume_Landroidx_media3_session_IMediaController_IF);
			return cb_setVolume_Landroidx_media3_session_IMediaController_IF;
		}

		static void n_SetVolume_Landroidx_media3_session_IMediaController_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, float native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (p0, native_p1, native_p2);
		}

		public unsafe void SetVolume (global::Androidx.Media3.Session.IMediaController p0, int p1, float p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setVolume.(Landroidx/media3/session/IMediaController;IF)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_stop_Landroidx_media3_session_IMediaController_I;
		static Delegate GetStop_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_stop_Landroidx_media3_session_IMediaController_I == null)
				cb_stop_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Stop_Landroidx_media3_session_IMediaController_I);
			return cb_stop_Landroidx_media3_session_IMediaController_I;
		}

		static void n_Stop_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Stop (p0, native_p1);
		}

		public unsafe void Stop (global::Androidx.Media3.Session.IMediaController p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("stop.(Landroidx/media3/session/IMediaController;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
		static Delegate GetSubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ == null)
				cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_Subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_);
			return cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
		}

		static void n_Subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, native_p1, p2, p3);
		}

		public unsafe void Subscribe (global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, global::Android.OS.Bundle p3)
		{
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribe.(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
		static Delegate GetUnsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler ()
		{
			if (cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_ == null)
				cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_);
			return cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
		}

		static void n_Unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (p0, native_p1, p2);
		}

		public unsafe void Unsubscribe (global::Androidx.Media3.Session.IMediaController p0, int p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("unsubscribe.(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
