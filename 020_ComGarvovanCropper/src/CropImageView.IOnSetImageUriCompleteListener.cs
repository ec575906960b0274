using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {

	public partial class CropImageView {

		/// <summary>
		/// Told by the view when an image from a Uri is loaded, or failed to load; CropImageActivity implements it.
		/// </summary>
		[Register ("com/garvovan/cropper/CropImageView$OnSetImageUriCompleteListener", "", "Com.Garvovan.Cropper.CropImageView/IOnSetImageUriCompleteListenerInvoker")]
		public partial interface IOnSetImageUriCompleteListener : IJavaObject, IJavaPeerable {
			[Register ("onSetImageUriComplete", "(Lcom/garvovan/cropper/CropImageView;Landroid/net/Uri;Ljava/lang/Exception;)V", "GetOnSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_Handler:Com.Garvovan.Cropper.CropImageView/IOnSetImageUriCompleteListenerInvoker, 020_ComGarvovanCropper")]
			void OnSetImageUriComplete (global::Com.Garvovan.Cropper.CropImageView? view, global::Android.Net.Uri? uri, global::Java.Lang.Exception? error);
		}
	}
}
