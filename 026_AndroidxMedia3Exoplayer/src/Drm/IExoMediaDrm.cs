/*
 * Exposes the Media3 ExoMediaDrm Java interface to .NET, so managed code can drive DRM sessions
 * and Java code can call back into a managed implementation. Calls from .NET to Java pack their
 * arguments into a stack array and invoke the Java method by name and signature through the shared
 * _members cache. Calls from Java arrive at static n_ methods, whose delegates are built lazily by
 * the Get...Handler methods named in each Register attribute. Byte arrays are copied across JNI
 * and copied back after the call, so changes made by the callee reach the caller. Nested
 * interfaces describe the listener and provider contracts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm", "", "Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker")]
	public partial interface IExoMediaDrm : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Caches the JNI class for androidx/media3/exoplayer/drm/ExoMediaDrm and the method IDs
		/// looked up by the "name.signature" strings passed to InstanceMethods. The three members
		/// that have bodies below all dispatch through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm", typeof (IExoMediaDrm), true);

		/// <summary>
		/// Holds the delegate for n_GetOfflineLicenseKeySetIds once it has been built; null means
		/// it has not been created yet. Because the field is static, the delegate stays reachable
		/// for as long as Java may call through it.
		/// </summary>
		private static Delegate? cb_getOfflineLicenseKeySetIds_GetOfflineLicenseKeySetIds_Ljava_util_List_;

		/// <summary>
		/// Named in the getter's Register attribute, so the runtime calls it when it registers the
		/// Java method for a managed implementer. It builds the wrapper delegate on the first call
		/// and returns the cached one after that.
		/// </summary>
		private static Delegate GetGetOfflineLicenseKeySetIdsHandler ()
		{
			if (cb_getOfflineLicenseKeySetIds_GetOfflineLicenseKeySetIds_Ljava_util_List_ == null)
				cb_getOfflineLicenseKeySetIds_GetOfflineLicenseKeySetIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOfflineLicenseKeySetIds);
			return cb_getOfflineLicenseKeySetIds_GetOfflineLicenseKeySetIds_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls getOfflineLicenseKeySetIds on a managed implementation. It
		/// resolves the managed peer for native__this without taking over the caller's reference,
		/// reads the property, and converts the managed list into a new local java.util.List
		/// reference that is returned to Java.
		/// </summary>
		private static IntPtr n_GetOfflineLicenseKeySetIds (IntPtr jnienv, IntPtr native__this)
		{
			IExoMediaDrm __this = global::Java.Lang.Object.GetObject<IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (__this.OfflineLicenseKeySetIds);
		}

		/// <summary>
		/// Has a body in the interface, so implementers get it without writing one. The getter
		/// calls the Java method virtually on this object and wraps the returned list, taking over
		/// the local reference. A null Java result comes back as null even though the type is
		/// non-nullable.
		/// </summary>
		unsafe global::System.Collections.Generic.IList<byte[]> OfflineLicenseKeySetIds {
			[global::Android.Runtime.Register ("getOfflineLicenseKeySetIds", "()Ljava/util/List;", "GetGetOfflineLicenseKeySetIdsHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrm, Lorravel.Android.Media3.ExoPlayer")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOfflineLicenseKeySetIds.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for n_RemoveOfflineLicense_arrayB, following the same
		/// pattern as the getter's cache.
		/// </summary>
		private static Delegate? cb_removeOfflineLicense_RemoveOfflineLicense_arrayB_V;

		private static Delegate GetRemoveOfflineLicense_arrayBHandler ()
		{
			if (cb_removeOfflineLicense_RemoveOfflineLicense_arrayB_V == null)
				cb_removeOfflineLicense_RemoveOfflineLicense_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOfflineLicense_arrayB);
			return cb_removeOfflineLicense_RemoveOfflineLicense_arrayB_V;
		}

		/// <summary>
		/// Java-to-managed path for removeOfflineLicense. It copies the Java byte array into a
		/// managed array, calls the managed method, and then writes the managed array back into the
		/// Java array, so any change the implementer made is visible to the Java caller. When Java
		/// passes null, keySetId stays null, the ! only silences the nullable warning, and the
		/// copy-back is skipped.
		/// </summary>
		private static void n_RemoveOfflineLicense_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_keySetId)
		{
			IExoMediaDrm __this = global::Java.Lang.Object.GetObject<IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? keySetId = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_keySetId, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RemoveOfflineLicense (keySetId!);
			if (keySetId != null)
				global::Android.Runtime.JNIEnv.CopyArray (keySetId, native_keySetId);
		}

		/// <summary>
		/// Managed-to-Java path. The key set ID becomes a new Java byte array and is passed as the
		/// only JNI argument. The method is invoked virtually, so the Java object's own override or
		/// default runs.
		/// </summary>
		[global::Android.Runtime.Register ("removeOfflineLicense", "([B)V", "GetRemoveOfflineLicense_arrayBHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrm, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void RemoveOfflineLicense (byte[] keySetId)
		{
			IntPtr native_keySetId = JNIEnv.NewArray (keySetId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keySetId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOfflineLicense.([B)V", this, __args);
			} finally {
				// Runs after the call whether it returned or threw. It copies the Java array back
				// into keySetId so changes made on the Java side are seen here, then releases the
				// local reference. Both steps are skipped when the array is null.
				if (keySetId != null) {
					JNIEnv.CopyArray (native_keySetId, keySetId);
					JNIEnv.DeleteLocalRef (native_keySetId);
				}
				// Keeps keySetId reachable until the JNI call has finished with its contents.
				GC.KeepAlive (keySetId);
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for the setPlayerIdForSession handler, following the same
		/// pattern as above.
		/// </summary>
		private static Delegate? cb_setPlayerIdForSession_SetPlayerIdForSession_arrayBLandroidx_media3_exoplayer_analytics_PlayerId__V;

		private static Delegate GetSetPlayerIdForSession_arrayBLandroidx_media3_exoplayer_analytics_PlayerId_Handler ()
		{
			if (cb_setPlayerIdForSession_SetPlayerIdForSession_arrayBLandroidx_media3_exoplayer_analytics_PlayerId__V == null)
				cb_setPlayerIdForSession_SetPlayerIdForSession_arrayBLandroidx_media3_exoplayer_analytics_PlayerId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPlayerIdForSession_arrayBLandroidx_media3_exoplayer_analytics_PlayerId_);
			return cb_setPlayerIdForSession_SetPlayerIdForSession_arrayBLandroidx_media3_exoplayer_analytics_PlayerId__V;
		}

		/// <summary>
		/// Java-to-managed path. The session ID is copied in and written back out, as in
		/// n_RemoveOfflineLicense_arrayB. The PlayerId is resolved to its managed wrapper without
		/// taking over the reference, and a null Java PlayerId arrives as null.
		/// </summary>
		private static void n_SetPlayerIdForSession_arrayBLandroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_playerId)
		{
			IExoMediaDrm __this = global::Java.Lang.Object.GetObject<IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? sessionId = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sessionId, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Androidx.Media3.Exoplayer.Analytics.PlayerId? playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayerIdForSession (sessionId!, playerId);
			if (sessionId != null)
				global::Android.Runtime.JNIEnv.CopyArray (sessionId, native_sessionId);
		}

		[global::Android.Runtime.Register ("setPlayerIdForSession", "([BLandroidx/media3/exoplayer/analytics/PlayerId;)V", "GetSetPlayerIdForSession_arrayBLandroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrm, Lorravel.Android.Media3.ExoPlayer")]
		unsafe void SetPlayerIdForSession (byte[] sessionId, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? playerId)
		{
			IntPtr native_sessionId = JNIEnv.NewArray (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				// A null playerId is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (playerId is null ? IntPtr.Zero : playerId.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlayerIdForSession.([BLandroidx/media3/exoplayer/analytics/PlayerId;)V", this, __args);
			} finally {
				// Copy-back and release of the local reference follow the same rule as in
				// RemoveOfflineLicense: they happen only when sessionId is non-null.
				if (sessionId != null) {
					JNIEnv.CopyArray (native_sessionId, sessionId);
					JNIEnv.DeleteLocalRef (native_sessionId);
				}
				// Both arguments stay reachable until the Java call returns, so their JNI handles
				// stay valid while Java uses them.
				GC.KeepAlive (sessionId);
				GC.KeepAlive (playerId);
			}
		}

		/// <summary>
		/// Mirrors the Java constants named in each Register attribute. As interface constants they
		/// are compile-time values copied into callers, so editing one here does not change what
		/// the Java side sends.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_KEY_EXPIRED")]
		const int EventKeyExpired = (int) 3;
		
		[global::Android.Runtime.Register ("EVENT_KEY_REQUIRED")]
		const int EventKeyRequired = (int) 2;
		
		[global::Android.Runtime.Register ("EVENT_PROVISION_REQUIRED")]
		const int EventProvisionRequired = (int) 1;
		
		/// <summary>
		/// Key-type codes mirrored the same way from the Java KEY_TYPE_* fields. They are numbered
		/// 1 to 3 in the order streaming, offline, release.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_TYPE_OFFLINE")]
		const int KeyTypeOffline = (int) 2;
		
		[global::Android.Runtime.Register ("KEY_TYPE_RELEASE")]
		const int KeyTypeRelease = (int) 3;
		
		[global::Android.Runtime.Register ("KEY_TYPE_STREAMING")]
		const int KeyTypeStreaming = (int) 1;

		/// <summary>
		/// The members from here on have no body. Each Register attribute gives the JNI method name
		/// and signature, plus the handler on IExoMediaDrmInvoker that the runtime uses when Java
		/// calls a managed implementer.
		/// </summary>
		[global::Android.Runtime.Register ("acquire", "()V", "GetAcquireHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Acquire ();

		[global::Android.Runtime.Register ("closeSession", "([B)V", "GetCloseSession_arrayBHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void CloseSession (byte[] p0);

		[global::Android.Runtime.Register ("createCryptoConfig", "([B)Landroidx/media3/decoder/CryptoConfig;", "GetCreateCryptoConfig_arrayBHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Decoder.ICryptoConfig? CreateCryptoConfig (byte[] p0);

		int CryptoType {
			[global::Android.Runtime.Register ("getCryptoType", "()I", "GetGetCryptoTypeHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		/// <summary>
		/// The registered signature takes a java.util.List and a java.util.HashMap, so the .NET
		/// list and dictionary are converted to those Java types when they cross JNI. The result is
		/// the nested KeyRequest wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getKeyRequest", "([BLjava/util/List;ILjava/util/HashMap;)Landroidx/media3/exoplayer/drm/ExoMediaDrm$KeyRequest;", "GetGetKeyRequest_arrayBLjava_util_List_ILjava_util_HashMap_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest GetKeyRequest (byte[] p0, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.DrmInitData.SchemeData> p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3);

		global::Android.OS.PersistableBundle? Metrics {
			[global::Android.Runtime.Register ("getMetrics", "()Landroid/os/PersistableBundle;", "GetGetMetricsHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		[global::Android.Runtime.Register ("getPropertyByteArray", "(Ljava/lang/String;)[B", "GetGetPropertyByteArray_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		byte[] GetPropertyByteArray (string p0);

		[global::Android.Runtime.Register ("getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyString_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		string GetPropertyString (string p0);

		[global::Android.Runtime.Register ("getProvisionRequest", "()Landroidx/media3/exoplayer/drm/ExoMediaDrm$ProvisionRequest;", "GetGetProvisionRequestHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.ProvisionRequest GetProvisionRequest ();

		[global::Android.Runtime.Register ("openSession", "()[B", "GetOpenSessionHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		byte[] OpenSession ();

		[global::Android.Runtime.Register ("provideKeyResponse", "([B[B)[B", "GetProvideKeyResponse_arrayBarrayBHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		byte[] ProvideKeyResponse (byte[] p0, byte[] p1);

		[global::Android.Runtime.Register ("provideProvisionResponse", "([B)V", "GetProvideProvisionResponse_arrayBHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void ProvideProvisionResponse (byte[] p0);

		/// <summary>
		/// Returns a string-to-string dictionary converted from the java.util.Map that the
		/// registered signature returns.
		/// </summary>
		[global::Android.Runtime.Register ("queryKeyStatus", "([B)Ljava/util/Map;", "GetQueryKeyStatus_arrayBHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::System.Collections.Generic.IDictionary<string, string> QueryKeyStatus (byte[] p0);

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Release ();

		[global::Android.Runtime.Register ("requiresSecureDecoder", "([BLjava/lang/String;)Z", "GetRequiresSecureDecoder_arrayBLjava_lang_String_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool RequiresSecureDecoder (byte[] p0, string? p1);

		[global::Android.Runtime.Register ("restoreKeys", "([B[B)V", "GetRestoreKeys_arrayBarrayBHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void RestoreKeys (byte[] p0, byte[] p1);

		/// <summary>
		/// Each of the three listener setters takes a nullable argument of one of the nested
		/// listener interfaces declared below.
		/// </summary>
		[global::Android.Runtime.Register ("setOnEventListener", "(Landroidx/media3/exoplayer/drm/ExoMediaDrm$OnEventListener;)V", "GetSetOnEventListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetOnEventListener (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.IOnEventListener? p0);

		[global::Android.Runtime.Register ("setOnExpirationUpdateListener", "(Landroidx/media3/exoplayer/drm/ExoMediaDrm$OnExpirationUpdateListener;)V", "GetSetOnExpirationUpdateListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetOnExpirationUpdateListener (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.IOnExpirationUpdateListener? p0);

		[global::Android.Runtime.Register ("setOnKeyStatusChangeListener", "(Landroidx/media3/exoplayer/drm/ExoMediaDrm$OnKeyStatusChangeListener;)V", "GetSetOnKeyStatusChangeListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetOnKeyStatusChangeListener (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.IOnKeyStatusChangeListener? p0);

		[global::Android.Runtime.Register ("setPropertyByteArray", "(Ljava/lang/String;[B)V", "GetSetPropertyByteArray_Ljava_lang_String_arrayBHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetPropertyByteArray (string p0, byte[] p1);

		[global::Android.Runtime.Register ("setPropertyString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPropertyString_Ljava_lang_String_Ljava_lang_String_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrmInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetPropertyString (string p0, string p1);

		/// <summary>
		/// Callback contract that Java invokes for DRM events. IOnEventListenerImplementor turns
		/// these calls into an EventHandler, and IOnEventListenerInvoker wraps a Java-side
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$OnEventListener", "", "Androidx.Media3.Exoplayer.Drm.IExoMediaDrm/IOnEventListenerInvoker")]
		public interface IOnEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			[global::Android.Runtime.Register ("onEvent", "(Landroidx/media3/exoplayer/drm/ExoMediaDrm;[BII[B)V", "GetOnEvent_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBIIarrayBHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrm/IOnEventListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnEvent (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0, byte[]? p1, int p2, int p3, byte[]? p4);
		}

		/// <summary>
		/// Receives expiration updates carrying a long value.
		/// IOnExpirationUpdateListenerImplementor and IOnExpirationUpdateListenerInvoker play the
		/// same roles as the IOnEventListener pair.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$OnExpirationUpdateListener", "", "Androidx.Media3.Exoplayer.Drm.IExoMediaDrm/IOnExpirationUpdateListenerInvoker")]
		public interface IOnExpirationUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			[global::Android.Runtime.Register ("onExpirationUpdate", "(Landroidx/media3/exoplayer/drm/ExoMediaDrm;[BJ)V", "GetOnExpirationUpdate_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBJHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrm/IOnExpirationUpdateListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnExpirationUpdate (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0, byte[]? p1, long p2);
		}

		/// <summary>
		/// Receives key status changes as a list of KeyStatus wrappers plus a boolean flag, with
		/// matching Implementor and Invoker types.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$OnKeyStatusChangeListener", "", "Androidx.Media3.Exoplayer.Drm.IExoMediaDrm/IOnKeyStatusChangeListenerInvoker")]
		public interface IOnKeyStatusChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			[global::Android.Runtime.Register ("onKeyStatusChange", "(Landroidx/media3/exoplayer/drm/ExoMediaDrm;[BLjava/util/List;Z)V", "GetOnKeyStatusChange_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBLjava_util_List_ZHandler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrm/IOnKeyStatusChangeListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnKeyStatusChange (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0, byte[]? p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatus>? p2, bool p3);
		}

		/// <summary>
		/// Factory contract that maps a java.util.UUID to an IExoMediaDrm. AppManagedProvider
		/// implements it, and IProviderInvoker wraps Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$Provider", "", "Androidx.Media3.Exoplayer.Drm.IExoMediaDrm/IProviderInvoker")]
		public interface IProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			[global::Android.Runtime.Register ("acquireExoMediaDrm", "(Ljava/util/UUID;)Landroidx/media3/exoplayer/drm/ExoMediaDrm;", "GetAcquireExoMediaDrm_Ljava_util_UUID_Handler:Androidx.Media3.Exoplayer.Drm.IExoMediaDrm/IProviderInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm AcquireExoMediaDrm (global::Java.Util.UUID? p0);
		}
	}
}
