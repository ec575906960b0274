using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {

	public partial class CropImageView {

		// Wraps a Java OnCropImageCompleteListener that has no managed peer.
		[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageView$OnCropImageCompleteListener", DoNotGenerateAcw=true)]
		internal partial class IOnCropImageCompleteListenerInvoker : global::Java.Lang.Object, IOnCropImageCompleteListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvovan/cropper/CropImageView$OnCropImageCompleteListener", typeof (IOnCropImageCompleteListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IOnCropImageCompleteListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCropImageCompleteListener> (handle, transfer);
			}

			public IOnCropImageCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_;
			static Delegate GetOnCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_Handler ()
			{
				if (cb_onCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_ == null)
					cb_onCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_);
				return cb_onCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_;
			}

			static void n_OnCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_result)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnCropImageCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var view = global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageView> (native_view, JniHandleOwnership.DoNotTransfer);
				var result = global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageView.CropResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnCropImageComplete (view, result);
			}

			public unsafe void OnCropImageComplete (global::Com.Garvovan.Cropper.CropImageView? view, global::Com.Garvovan.Cropper.CropImageView.CropResult? result)
			{
				IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
				IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_view);
					__args [1] = new JniArgumentValue (native_result);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onCropImageComplete.(Lcom/garvovan/cropper/CropImageView;Lcom/garvovan/cropper/CropImageView$CropResult;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_view);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}
	}
}
