using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	// Wraps a Java ExoMediaDrm that has no managed peer: its members reach Java, and Java reaches an app's
	// ExoMediaDrm through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm", DoNotGenerateAcw=true)]
	internal partial class IExoMediaDrmInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm", typeof (IExoMediaDrmInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IExoMediaDrmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_acquire_Acquire_V;
		#pragma warning disable 0169
		static Delegate GetAcquireHandler ()
		{
			if (cb_acquire_Acquire_V == null)
				cb_acquire_Acquire_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Acquire);
			return cb_acquire_Acquire_V;
		}
		#pragma warning restore 0169

		static void n_Acquire (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Acquire ();
		}

		public unsafe void Acquire ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("acquire.()V", this, __args);
		}

		static Delegate? cb_closeSession_CloseSession_arrayB_V;
		#pragma warning disable 0169
		static Delegate GetCloseSession_arrayBHandler ()
		{
			if (cb_closeSession_CloseSession_arrayB_V == null)
				cb_closeSession_CloseSession_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseSession_arrayB);
			return cb_closeSession_CloseSession_arrayB_V;
		}
		#pragma warning restore 0169

		static void n_CloseSession_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CloseSession (p0!);
		}

		public unsafe void CloseSession (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("closeSession.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_createCryptoConfig_CreateCryptoConfig_arrayB_Landroidx_media3_decoder_CryptoConfig_;
		#pragma warning disable 0169
		static Delegate GetCreateCryptoConfig_arrayBHandler ()
		{
			if (cb_createCryptoConfig_CreateCryptoConfig_arrayB_Landroidx_media3_decoder_CryptoConfig_ == null)
				cb_createCryptoConfig_CreateCryptoConfig_arrayB_Landroidx_media3_decoder_CryptoConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCryptoConfig_arrayB);
			return cb_createCryptoConfig_CreateCryptoConfig_arrayB_Landroidx_media3_decoder_CryptoConfig_;
		}
		#pragma warning restore 0169

		static IntPtr n_CreateCryptoConfig_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return JNIEnv.ToLocalJniHandle (__this.CreateCryptoConfig (p0!));
		}

		public unsafe global::Androidx.Media3.Decoder.ICryptoConfig? CreateCryptoConfig (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createCryptoConfig.([B)Landroidx/media3/decoder/CryptoConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Decoder.ICryptoConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getCryptoType_GetCryptoType_I;
		#pragma warning disable 0169
		static Delegate GetGetCryptoTypeHandler ()
		{
			if (cb_getCryptoType_GetCryptoType_I == null)
				cb_getCryptoType_GetCryptoType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCryptoType);
			return cb_getCryptoType_GetCryptoType_I;
		}
		#pragma warning restore 0169

		static int n_GetCryptoType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CryptoType;
		}

		public unsafe int CryptoType {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCryptoType.()I", this, __args);
			}
		}

		static Delegate? cb_getKeyRequest_GetKeyRequest_arrayBLjava_util_List_ILjava_util_HashMap__Landroidx_media3_exoplayer_drm_ExoMediaDrm_KeyRequest_;
		#pragma warning disable 0169
		static Delegate GetGetKeyRequest_arrayBLjava_util_List_ILjava_util_HashMap_Handler ()
		{
			if (cb_getKeyRequest_GetKeyRequest_arrayBLjava_util_List_ILjava_util_HashMap__Landroidx_media3_exoplayer_drm_ExoMediaDrm_KeyRequest_ == null)
				cb_getKeyRequest_GetKeyRequest_arrayBLjava_util_List_ILjava_util_HashMap__Landroidx_media3_exoplayer_drm_ExoMediaDrm_KeyRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_GetKeyRequest_arrayBLjava_util_List_ILjava_util_HashMap_);
			return cb_getKeyRequest_GetKeyRequest_arrayBLjava_util_List_ILjava_util_HashMap__Landroidx_media3_exoplayer_drm_ExoMediaDrm_KeyRequest_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetKeyRequest_arrayBLjava_util_List_ILjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.DrmInitData.SchemeData>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeyRequest (p0!, p1!, native_p2, p3!));
		}

		public unsafe global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest GetKeyRequest (byte[] p0, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.DrmInitData.SchemeData> p1, int p2, global::System.Collections.Generic.IDictionary<string, string> p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.DrmInitData.SchemeData>.ToLocalJniHandle (p1);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeyRequest.([BLjava/util/List;ILjava/util/HashMap;)Landroidx/media3/exoplayer/drm/ExoMediaDrm$KeyRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_getMetrics_GetMetrics_Landroid_os_PersistableBundle_;
		#pragma warning disable 0169
		static Delegate GetGetMetricsHandler ()
		{
			if (cb_getMetrics_GetMetrics_Landroid_os_PersistableBundle_ == null)
				cb_getMetrics_GetMetrics_Landroid_os_PersistableBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetrics);
			return cb_getMetrics_GetMetrics_Landroid_os_PersistableBundle_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetMetrics (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Metrics);
		}

		public unsafe global::Android.OS.PersistableBundle? Metrics {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMetrics.()Landroid/os/PersistableBundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.PersistableBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPropertyByteArray_GetPropertyByteArray_Ljava_lang_String__arrayB;
		#pragma warning disable 0169
		static Delegate GetGetPropertyByteArray_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyByteArray_GetPropertyByteArray_Ljava_lang_String__arrayB == null)
				cb_getPropertyByteArray_GetPropertyByteArray_Ljava_lang_String__arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPropertyByteArray_Ljava_lang_String_);
			return cb_getPropertyByteArray_GetPropertyByteArray_Ljava_lang_String__arrayB;
		}
		#pragma warning restore 0169

		static IntPtr n_GetPropertyByteArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPropertyByteArray (p0!));
		}

		public unsafe byte[] GetPropertyByteArray (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPropertyByteArray.(Ljava/lang/String;)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getPropertyString_GetPropertyString_Ljava_lang_String__Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetPropertyString_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyString_GetPropertyString_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getPropertyString_GetPropertyString_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPropertyString_Ljava_lang_String_);
			return cb_getPropertyString_GetPropertyString_Ljava_lang_String__Ljava_lang_String_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetPropertyString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPropertyString (p0!));
		}

		public unsafe string GetPropertyString (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPropertyString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getProvisionRequest_GetProvisionRequest_Landroidx_media3_exoplayer_drm_ExoMediaDrm_ProvisionRequest_;
		#pragma warning disable 0169
		static Delegate GetGetProvisionRequestHandler ()
		{
			if (cb_getProvisionRequest_GetProvisionRequest_Landroidx_media3_exoplayer_drm_ExoMediaDrm_ProvisionRequest_ == null)
				cb_getProvisionRequest_GetProvisionRequest_Landroidx_media3_exoplayer_drm_ExoMediaDrm_ProvisionRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvisionRequest);
			return cb_getProvisionRequest_GetProvisionRequest_Landroidx_media3_exoplayer_drm_ExoMediaDrm_ProvisionRequest_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetProvisionRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetProvisionRequest ());
		}

		public unsafe global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.ProvisionRequest GetProvisionRequest ()
		{
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProvisionRequest.()Landroidx/media3/exoplayer/drm/ExoMediaDrm$ProvisionRequest;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.ProvisionRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_openSession_OpenSession_arrayB;
		#pragma warning disable 0169
		static Delegate GetOpenSessionHandler ()
		{
			if (cb_openSession_OpenSession_arrayB == null)
				cb_openSession_OpenSession_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenSession);
			return cb_openSession_OpenSession_arrayB;
		}
		#pragma warning restore 0169

		static IntPtr n_OpenSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.OpenSession ());
		}

		public unsafe byte[] OpenSession ()
		{
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openSession.()[B", this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_provideKeyResponse_ProvideKeyResponse_arrayBarrayB_arrayB;
		#pragma warning disable 0169
		static Delegate GetProvideKeyResponse_arrayBarrayBHandler ()
		{
			if (cb_provideKeyResponse_ProvideKeyResponse_arrayBarrayB_arrayB == null)
				cb_provideKeyResponse_ProvideKeyResponse_arrayBarrayB_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ProvideKeyResponse_arrayBarrayB);
			return cb_provideKeyResponse_ProvideKeyResponse_arrayBarrayB_arrayB;
		}
		#pragma warning restore 0169

		static IntPtr n_ProvideKeyResponse_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return JNIEnv.NewArray (__this.ProvideKeyResponse (p0!, p1!));
		}

		public unsafe byte[] ProvideKeyResponse (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("provideKeyResponse.([B[B)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_provideProvisionResponse_ProvideProvisionResponse_arrayB_V;
		#pragma warning disable 0169
		static Delegate GetProvideProvisionResponse_arrayBHandler ()
		{
			if (cb_provideProvisionResponse_ProvideProvisionResponse_arrayB_V == null)
				cb_provideProvisionResponse_ProvideProvisionResponse_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProvideProvisionResponse_arrayB);
			return cb_provideProvisionResponse_ProvideProvisionResponse_arrayB_V;
		}
		#pragma warning restore 0169

		static void n_ProvideProvisionResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProvideProvisionResponse (p0!);
		}

		public unsafe void ProvideProvisionResponse (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("provideProvisionResponse.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_queryKeyStatus_QueryKeyStatus_arrayB_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetQueryKeyStatus_arrayBHandler ()
		{
			if (cb_queryKeyStatus_QueryKeyStatus_arrayB_Ljava_util_Map_ == null)
				cb_queryKeyStatus_QueryKeyStatus_arrayB_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryKeyStatus_arrayB);
			return cb_queryKeyStatus_QueryKeyStatus_arrayB_Ljava_util_Map_;
		}
		#pragma warning restore 0169

		static IntPtr n_QueryKeyStatus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.QueryKeyStatus (p0!));
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> QueryKeyStatus (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("queryKeyStatus.([B)Ljava/util/Map;", this, __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_release_Release_V;
		#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}
		#pragma warning restore 0169

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		public unsafe void Release ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, __args);
		}

		static Delegate? cb_requiresSecureDecoder_RequiresSecureDecoder_arrayBLjava_lang_String__Z;
		#pragma warning disable 0169
		static Delegate GetRequiresSecureDecoder_arrayBLjava_lang_String_Handler ()
		{
			if (cb_requiresSecureDecoder_RequiresSecureDecoder_arrayBLjava_lang_String__Z == null)
				cb_requiresSecureDecoder_RequiresSecureDecoder_arrayBLjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequiresSecureDecoder_arrayBLjava_lang_String_);
			return cb_requiresSecureDecoder_RequiresSecureDecoder_arrayBLjava_lang_String__Z;
		}
		#pragma warning restore 0169

		static bool n_RequiresSecureDecoder_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RequiresSecureDecoder (p0!, p1!);
		}

		public unsafe bool RequiresSecureDecoder (byte[] p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("requiresSecureDecoder.([BLjava/lang/String;)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_restoreKeys_RestoreKeys_arrayBarrayB_V;
		#pragma warning disable 0169
		static Delegate GetRestoreKeys_arrayBarrayBHandler ()
		{
			if (cb_restoreKeys_RestoreKeys_arrayBarrayB_V == null)
				cb_restoreKeys_RestoreKeys_arrayBarrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RestoreKeys_arrayBarrayB);
			return cb_restoreKeys_RestoreKeys_arrayBarrayB_V;
		}
		#pragma warning restore 0169

		static void n_RestoreKeys_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RestoreKeys (p0!, p1!);
		}

		public unsafe void RestoreKeys (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("restoreKeys.([B[B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_setOnEventListener_SetOnEventListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener__V;
		#pragma warning disable 0169
		static Delegate GetSetOnEventListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener_Handler ()
		{
			if (cb_setOnEventListener_SetOnEventListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener__V == null)
				cb_setOnEventListener_SetOnEventListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnEventListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener_);
			return cb_setOnEventListener_SetOnEventListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener__V;
		}
		#pragma warning restore 0169

		static void n_SetOnEventListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.IOnEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnEventListener (p0!);
		}

		public unsafe void SetOnEventListener (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.IOnEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnEventListener.(Landroidx/media3/exoplayer/drm/ExoMediaDrm$OnEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setOnExpirationUpdateListener_SetOnExpirationUpdateListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener__V;
		#pragma warning disable 0169
		static Delegate GetSetOnExpirationUpdateListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener_Handler ()
		{
			if (cb_setOnExpirationUpdateListener_SetOnExpirationUpdateListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener__V == null)
				cb_setOnExpirationUpdateListener_SetOnExpirationUpdateListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnExpirationUpdateListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener_);
			return cb_setOnExpirationUpdateListener_SetOnExpirationUpdateListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener__V;
		}
		#pragma warning restore 0169

		static void n_SetOnExpirationUpdateListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.IOnExpirationUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnExpirationUpdateListener (p0!);
		}

		public unsafe void SetOnExpirationUpdateListener (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.IOnExpirationUpdateListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnExpirationUpdateListener.(Landroidx/media3/exoplayer/drm/ExoMediaDrm$OnExpirationUpdateListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setOnKeyStatusChangeListener_SetOnKeyStatusChangeListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener__V;
		#pragma warning disable 0169
		static Delegate GetSetOnKeyStatusChangeListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener_Handler ()
		{
			if (cb_setOnKeyStatusChangeListener_SetOnKeyStatusChangeListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener__V == null)
				cb_setOnKeyStatusChangeListener_SetOnKeyStatusChangeListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnKeyStatusChangeListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener_);
			return cb_setOnKeyStatusChangeListener_SetOnKeyStatusChangeListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener__V;
		}
		#pragma warning restore 0169

		static void n_SetOnKeyStatusChangeListener_Landroidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.IOnKeyStatusChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnKeyStatusChangeListener (p0!);
		}

		public unsafe void SetOnKeyStatusChangeListener (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.IOnKeyStatusChangeListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnKeyStatusChangeListener.(Landroidx/media3/exoplayer/drm/ExoMediaDrm$OnKeyStatusChangeListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setPropertyByteArray_SetPropertyByteArray_Ljava_lang_String_arrayB_V;
		#pragma warning disable 0169
		static Delegate GetSetPropertyByteArray_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_setPropertyByteArray_SetPropertyByteArray_Ljava_lang_String_arrayB_V == null)
				cb_setPropertyByteArray_SetPropertyByteArray_Ljava_lang_String_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPropertyByteArray_Ljava_lang_String_arrayB);
			return cb_setPropertyByteArray_SetPropertyByteArray_Ljava_lang_String_arrayB_V;
		}
		#pragma warning restore 0169

		static void n_SetPropertyByteArray_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPropertyByteArray (p0!, p1!);
		}

		public unsafe void SetPropertyByteArray (string p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPropertyByteArray.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_setPropertyString_SetPropertyString_Ljava_lang_String_Ljava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetSetPropertyString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPropertyString_SetPropertyString_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setPropertyString_SetPropertyString_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPropertyString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPropertyString_SetPropertyString_Ljava_lang_String_Ljava_lang_String__V;
		}
		#pragma warning restore 0169

		static void n_SetPropertyString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPropertyString (p0!, p1!);
		}

		public unsafe void SetPropertyString (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPropertyString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
