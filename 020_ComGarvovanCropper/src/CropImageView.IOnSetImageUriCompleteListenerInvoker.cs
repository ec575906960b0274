using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {

	public partial class CropImageView {

		// Wraps a Java OnSetImageUriCompleteListener that has no managed peer.
		[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageView$OnSetImageUriCompleteListener", DoNotGenerateAcw=true)]
		internal partial class IOnSetImageUriCompleteListenerInvoker : global::Java.Lang.Object, IOnSetImageUriCompleteListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvovan/cropper/CropImageView$OnSetImageUriCompleteListener", typeof (IOnSetImageUriCompleteListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IOnSetImageUriCompleteListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnSetImageUriCompleteListener> (handle, transfer);
			}

			public IOnSetImageUriCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_;
			static Delegate GetOnSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_Handler ()
			{
				if (cb_onSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_ == null)
					cb_onSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_);
				return cb_onSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_;
			}

			static void n_OnSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_uri, IntPtr native_error)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnSetImageUriCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var view = global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageView> (native_view, JniHandleOwnership.DoNotTransfer);
				var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
				var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
				__this.OnSetImageUriComplete (view, uri, error);
			}

			public unsafe void OnSetImageUriComplete (global::Com.Garvovan.Cropper.CropImageView? view, global::Android.Net.Uri? uri, global::Java.Lang.Exception? error)
			{
				IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
				IntPtr native_uri = JNIEnv.ToLocalJniHandle (uri);
				IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_view);
					__args [1] = new JniArgumentValue (native_uri);
					__args [2] = new JniArgumentValue (native_error);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onSetImageUriComplete.(Lcom/garvovan/cropper/CropImageView;Landroid/net/Uri;Ljava/lang/Exception;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_view);
					JNIEnv.DeleteLocalRef (native_uri);
					JNIEnv.DeleteLocalRef (native_error);
				}
			}
		}
	}
}
