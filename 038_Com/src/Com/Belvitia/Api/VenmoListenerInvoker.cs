using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
	// Wraps a Java VenmoListener that has no managed peer; Java reaches an app's listener through the connectors.
	[global::Android.Runtime.Register ("com/belvitia/api/VenmoListener", DoNotGenerateAcw=true)]
	internal partial class IVenmoListenerInvoker : global::Java.Lang.Object, IVenmoListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/VenmoListener", typeof (IVenmoListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IVenmoListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVenmoListener> (handle, transfer);
		}

		public IVenmoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onVenmoFailure_Ljava_lang_Exception_;
		static Delegate GetOnVenmoFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_onVenmoFailure_Ljava_lang_Exception_ == null)
				cb_onVenmoFailure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVenmoFailure_Ljava_lang_Exception_);
			return cb_onVenmoFailure_Ljava_lang_Exception_;
		}

		static void n_OnVenmoFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IVenmoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVenmoFailure (p0);
		}

		public unsafe void OnVenmoFailure (global::Java.Lang.Exception p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onVenmoFailure.(Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onVenmoSuccess_Lcom_belvitia_api_VenmoAccountNonce_;
		static Delegate GetOnVenmoSuccess_Lcom_belvitia_api_VenmoAccountNonce_Handler ()
		{
			if (cb_onVenmoSuccess_Lcom_belvitia_api_VenmoAccountNonce_ == null)
				cb_onVenmoSuccess_Lcom_belvitia_api_VenmoAccountNonce_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVenmoSuccess_Lcom_belvitia_api_VenmoAccountNonce_);
			return cb_onVenmoSuccess_Lcom_belvitia_api_VenmoAccountNonce_;
		}

		static void n_OnVenmoSuccess_Lcom_belvitia_api_VenmoAccountNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IVenmoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.VenmoAccountNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVenmoSuccess (p0);
		}

		public unsafe void OnVenmoSuccess (global::Com.Belvitia.Api.VenmoAccountNonce p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onVenmoSuccess.(Lcom/belvitia/api/VenmoAccountNonce;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
