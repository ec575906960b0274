using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper
{
	public sealed partial class CropImageOptions
	{
		/// <summary>
		/// JNI descriptor for the 61-argument Java constructor; each letter or L...; entry must
		/// match the type and order written into args, or the call fails to resolve or passes
		/// values into the wrong slots.
		/// </summary>
		private const string FullConstructorSignature = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;)V";

		/// <summary>
		/// Same descriptor with a trailing F, so this constructor takes 62 arguments, the last
		/// being the float label text size.
		/// </summary>
		private const string ConstructorWithLabelTextSizeSignature = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;F)V";

		/// <summary>
		/// A null wrapper becomes a null JNI reference, so optional object arguments such as the
		/// menu text colour, output URI or initial rectangle reach Java as null.
		/// </summary>
#if false // repeats HandleOf of CropImageOptions.ConstructorsToNoOutputImage.cs
		private static IntPtr HandleOf(Java.Lang.Object value) => value == null ? IntPtr.Zero : value.Handle;
#endif

		/// <summary>
		/// Maps this constructor to the matching Java constructor so the runtime can find it by
		/// signature.
		/// </summary>
		[Register(".ctor", FullConstructorSignature, "")]
		public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, IList<string> intentChooserPriorityList)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper around an existing Java
			// object, so no second native instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// These local references are created before the try and freed in finally, so one is
			// freed even if the constructor call throws.
			IntPtr nativeActivityTitle = CharSequence.ToLocalJniHandle(activityTitle);
			IntPtr nativeCropButtonTitle = CharSequence.ToLocalJniHandle(cropMenuCropButtonTitle);
			// Passed where the descriptor expects java/lang/String, unlike the two titles above,
			// which go out as CharSequence.
			IntPtr nativeChooserTitle = JNIEnv.NewString(intentChooserTitle);
			// Converts the .NET list into a java.util.List reference that the Java constructor
			// receives in the last List slot.
			IntPtr nativePriorityList = JavaList<string>.ToLocalJniHandle(intentChooserPriorityList);
			try
			{
				// The array length must equal the count of entries in ConstructorSignature; the
				// slots must stay in the descriptor's order, not in whatever order the options are
				// read elsewhere.
				JniArgumentValue* args = stackalloc JniArgumentValue[61];
				args[0] = new JniArgumentValue(imageSourceIncludeGallery);
				args[1] = new JniArgumentValue(imageSourceIncludeCamera);
				// Enum-like options are Java objects, so their handles are passed, not ordinal
				// numbers.
				args[2] = new JniArgumentValue(HandleOf(cropShape));
				args[3] = new JniArgumentValue(HandleOf(cornerShape));
				args[4] = new JniArgumentValue(cropCornerRadius);
				// Boxed Integer, so a null wrapper can be passed here, unlike the plain int colour
				// before it.
				args[5] = new JniArgumentValue(snapRadius);
				args[6] = new JniArgumentValue(touchRadius);
				args[7] = new JniArgumentValue(HandleOf(guidelines));
				args[8] = new JniArgumentValue(HandleOf(scaleType));
				args[9] = new JniArgumentValue(showCropOverlay);
				args[10] = new JniArgumentValue(showCropLabel);
				args[11] = new JniArgumentValue(showProgressBar);
				args[12] = new JniArgumentValue(progressBarColor);
				args[13] = new JniArgumentValue(autoZoomEnabled);
				args[14] = new JniArgumentValue(multiTouchEnabled);
				args[15] = new JniArgumentValue(centerMoveEnabled);
				args[16] = new JniArgumentValue(maxZoom);
				args[17] = new JniArgumentValue(initialCropWindowPaddingRatio);
				args[18] = new JniArgumentValue(fixAspectRatio);
				args[19] = new JniArgumentValue(aspectRatioX);
				args[20] = new JniArgumentValue(aspectRatioY);
				args[21] = new JniArgumentValue(borderLineThickness);
				args[22] = new JniArgumentValue(borderLineColor);
				args[23] = new JniArgumentValue(borderCornerThickness);
				args[24] = new JniArgumentValue(borderCornerOffset);
				args[25] = new JniArgumentValue(borderCornerLength);
				args[26] = new JniArgumentValue(borderCornerColor);
				args[27] = new JniArgumentValue(circleCornerFillColorHexValue);
				args[28] = new JniArgumentValue(guidelinesThickness);
				args[29] = new JniArgumentValue(guidelinesColor);
				args[30] = new JniArgumentValue(backgroundColor);
				args[31] = new JniArgumentValue(minCropWindowWidth);
				args[32] = new JniArgumentValue(minCropWindowHeight);
				args[33] = new JniArgumentValue(minCropResultWidth);
				args[34] = new JniArgumentValue(minCropResultHeight);
				args[35] = new JniArgumentValue(maxCropResultWidth);
				args[36] = new JniArgumentValue(maxCropResultHeight);
				args[37] = new JniArgumentValue(nativeActivityTitle);
				args[38] = new JniArgumentValue(activityMenuIconColor);
				args[39] = new JniArgumentValue(HandleOf(activityMenuTextColor));
				args[40] = new JniArgumentValue(HandleOf(customOutputUri));
				args[41] = new JniArgumentValue(HandleOf(outputCompressFormat));
				args[42] = new JniArgumentValue(outputCompressQuality);
				args[43] = new JniArgumentValue(outputRequestWidth);
				args[44] = new JniArgumentValue(outputRequestHeight);
				args[45] = new JniArgumentValue(HandleOf(outputRequestSizeOptions));
				args[46] = new JniArgumentValue(noOutputImage);
				args[47] = new JniArgumentValue(HandleOf(initialCropWindowRectangle));
				args[48] = new JniArgumentValue(initialRotation);
				args[49] = new JniArgumentValue(allowRotation);
				args[50] = new JniArgumentValue(allowFlipping);
				args[51] = new JniArgumentValue(allowCounterRotation);
				args[52] = new JniArgumentValue(rotationDegrees);
				args[53] = new JniArgumentValue(flipHorizontally);
				args[54] = new JniArgumentValue(flipVertically);
				args[55] = new JniArgumentValue(nativeCropButtonTitle);
				args[56] = new JniArgumentValue(cropMenuCropButtonIcon);
				args[57] = new JniArgumentValue(skipEditing);
				args[58] = new JniArgumentValue(showIntentChooser);
				args[59] = new JniArgumentValue(nativeChooserTitle);
				args[60] = new JniArgumentValue(nativePriorityList);

				// StartCreateInstance and FinishCreateInstance are both keyed by this signature,
				// so it must name the same Java constructor the Register attribute does.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(FullConstructorSignature, GetType(), args);
				// TransferLocalRef hands the new local reference to this wrapper, which must
				// happen before FinishCreateInstance runs the Java constructor against this
				// instance.
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(FullConstructorSignature, this, args);
			}
			finally
			{
				// Local references are finite per JNI frame; freeing them here keeps repeated
				// construction from exhausting the table. The Java object keeps its own references
				// to what it stored.
				JNIEnv.DeleteLocalRef(nativeActivityTitle);
				JNIEnv.DeleteLocalRef(nativeCropButtonTitle);
				JNIEnv.DeleteLocalRef(nativeChooserTitle);
				JNIEnv.DeleteLocalRef(nativePriorityList);
				// The args array holds only raw handles, so these calls keep each managed wrapper,
				// and the handle it owns, alive until the Java constructor has returned.
				GC.KeepAlive(cropShape);
				GC.KeepAlive(cornerShape);
				GC.KeepAlive(guidelines);
				GC.KeepAlive(scaleType);
				GC.KeepAlive(activityTitle);
				GC.KeepAlive(activityMenuTextColor);
				GC.KeepAlive(customOutputUri);
				GC.KeepAlive(outputCompressFormat);
				GC.KeepAlive(outputRequestSizeOptions);
				GC.KeepAlive(initialCropWindowRectangle);
				GC.KeepAlive(cropMenuCropButtonTitle);
				GC.KeepAlive(intentChooserPriorityList);
			}
		}

		/// <summary>
		/// Maps this constructor to the 62-argument Java constructor so the runtime can find it by
		/// signature.
		/// </summary>
		[Register(".ctor", ConstructorWithLabelTextSizeSignature, "")]
		public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, Java.Lang.ICharSequence cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, IList<string> intentChooserPriorityList, float cropperLabelTextSize)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper around an existing Java
			// object, so no second native instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// This overload takes ICharSequence titles rather than strings; the conversion still
			// yields local references that finally must free.
			IntPtr nativeActivityTitle = CharSequence.ToLocalJniHandle(activityTitle);
			IntPtr nativeCropButtonTitle = CharSequence.ToLocalJniHandle(cropMenuCropButtonTitle);
			IntPtr nativeChooserTitle = JNIEnv.NewString(intentChooserTitle);
			IntPtr nativePriorityList = JavaList<string>.ToLocalJniHandle(intentChooserPriorityList);
			try
			{
				// One slot more than the other constructor, for the trailing float; the shared
				// slots 0 to 60 must stay identical between the two.
				JniArgumentValue* args = stackalloc JniArgumentValue[62];
				args[0] = new JniArgumentValue(imageSourceIncludeGallery);
				args[1] = new JniArgumentValue(imageSourceIncludeCamera);
				args[2] = new JniArgumentValue(HandleOf(cropShape));
				args[3] = new JniArgumentValue(HandleOf(cornerShape));
				args[4] = new JniArgumentValue(cropCornerRadius);
				args[5] = new JniArgumentValue(snapRadius);
				args[6] = new JniArgumentValue(touchRadius);
				args[7] = new JniArgumentValue(HandleOf(guidelines));
				args[8] = new JniArgumentValue(HandleOf(scaleType));
				args[9] = new JniArgumentValue(showCropOverlay);
				args[10] = new JniArgumentValue(showCropLabel);
				args[11] = new JniArgumentValue(showProgressBar);
				args[12] = new JniArgumentValue(progressBarColor);
				args[13] = new JniArgumentValue(autoZoomEnabled);
				args[14] = new JniArgumentValue(multiTouchEnabled);
				args[15] = new JniArgumentValue(centerMoveEnabled);
				args[16] = new JniArgumentValue(maxZoom);
				args[17] = new JniArgumentValue(initialCropWindowPaddingRatio);
				args[18] = new JniArgumentValue(fixAspectRatio);
				args[19] = new JniArgumentValue(aspectRatioX);
				args[20] = new JniArgumentValue(aspectRatioY);
				args[21] = new JniArgumentValue(borderLineThickness);
				args[22] = new JniArgumentValue(borderLineColor);
				args[23] = new JniArgumentValue(borderCornerThickness);
				args[24] = new JniArgumentValue(borderCornerOffset);
				args[25] = new JniArgumentValue(borderCornerLength);
				args[26] = new JniArgumentValue(borderCornerColor);
				args[27] = new JniArgumentValue(circleCornerFillColorHexValue);
				args[28] = new JniArgumentValue(guidelinesThickness);
				args[29] = new JniArgumentValue(guidelinesColor);
				args[30] = new JniArgumentValue(backgroundColor);
				args[31] = new JniArgumentValue(minCropWindowWidth);
				args[32] = new JniArgumentValue(minCropWindowHeight);
				args[33] = new JniArgumentValue(minCropResultWidth);
				args[34] = new JniArgumentValue(minCropResultHeight);
				args[35] = new JniArgumentValue(maxCropResultWidth);
				args[36] = new JniArgumentValue(maxCropResultHeight);
				args[37] = new JniArgumentValue(nativeActivityTitle);
				args[38] = new JniArgumentValue(activityMenuIconColor);
				args[39] = new JniArgumentValue(HandleOf(activityMenuTextColor));
				args[40] = new JniArgumentValue(HandleOf(customOutputUri));
				args[41] = new JniArgumentValue(HandleOf(outputCompressFormat));
				args[42] = new JniArgumentValue(outputCompressQuality);
				args[43] = new JniArgumentValue(outputRequestWidth);
				args[44] = new JniArgumentValue(outputRequestHeight);
				args[45] = new JniArgumentValue(HandleOf(outputRequestSizeOptions));
				args[46] = new JniArgumentValue(noOutputImage);
				args[47] = new JniArgumentValue(HandleOf(initialCropWindowRectangle));
				args[48] = new JniArgumentValue(initialRotation);
				args[49] = new JniArgumentValue(allowRotation);
				args[50] = new JniArgumentValue(allowFlipping);
				args[51] = new JniArgumentValue(allowCounterRotation);
				args[52] = new JniArgumentValue(rotationDegrees);
				args[53] = new JniArgumentValue(flipHorizontally);
				args[54] = new JniArgumentValue(flipVertically);
				args[55] = new JniArgumentValue(nativeCropButtonTitle);
				args[56] = new JniArgumentValue(cropMenuCropButtonIcon);
				args[57] = new JniArgumentValue(skipEditing);
				args[58] = new JniArgumentValue(showIntentChooser);
				args[59] = new JniArgumentValue(nativeChooserTitle);
				args[60] = new JniArgumentValue(nativePriorityList);
				// The only argument this constructor adds; it fills the final F in
				// ConstructorWithLabelTextSizeSignature.
				args[61] = new JniArgumentValue(cropperLabelTextSize);

				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorWithLabelTextSizeSignature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(ConstructorWithLabelTextSizeSignature, this, args);
			}
			finally
			{
				// Freed whether or not construction succeeded, matching the conversions made
				// before the try.
				JNIEnv.DeleteLocalRef(nativeActivityTitle);
				JNIEnv.DeleteLocalRef(nativeCropButtonTitle);
				JNIEnv.DeleteLocalRef(nativeChooserTitle);
				JNIEnv.DeleteLocalRef(nativePriorityList);
				// The args array holds only raw handles, so these calls keep each managed wrapper,
				// and the handle it owns, alive until the Java constructor has returned.
				GC.KeepAlive(cropShape);
				GC.KeepAlive(cornerShape);
				GC.KeepAlive(guidelines);
				GC.KeepAlive(scaleType);
				GC.KeepAlive(activityTitle);
				GC.KeepAlive(activityMenuTextColor);
				GC.KeepAlive(customOutputUri);
				GC.KeepAlive(outputCompressFormat);
				GC.KeepAlive(outputRequestSizeOptions);
				GC.KeepAlive(initialCropWindowRectangle);
				GC.KeepAlive(cropMenuCropButtonTitle);
				GC.KeepAlive(intentChooserPriorityList);
			}
		}
	}
}
