using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {

	public partial class CropImageView {

		/// <summary>
		/// Told by the view when a crop is done; CropImageActivity implements it.
		/// </summary>
		[Register ("com/garvovan/cropper/CropImageView$OnCropImageCompleteListener", "", "Com.Garvovan.Cropper.CropImageView/IOnCropImageCompleteListenerInvoker")]
		public partial interface IOnCropImageCompleteListener : IJavaObject, IJavaPeerable {
			[Register ("onCropImageComplete", "(Lcom/garvovan/cropper/CropImageView;Lcom/garvovan/cropper/CropImageView$CropResult;)V", "GetOnCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_Handler:Com.Garvovan.Cropper.CropImageView/IOnCropImageCompleteListenerInvoker, 020_ComGarvovanCropper")]
			void OnCropImageComplete (global::Com.Garvovan.Cropper.CropImageView? view, global::Com.Garvovan.Cropper.CropImageView.CropResult? result);
		}
	}
}
