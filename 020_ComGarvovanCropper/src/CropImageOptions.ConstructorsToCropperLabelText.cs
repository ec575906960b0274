using Android.Runtime;
using Java.Interop;
using String = System.String;

namespace Com.Garvovan.Cropper;

#nullable enable

public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

	[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FI)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string? intentChooserTitle, global::System.Collections.Generic.IList<global::System.String?>? intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor)
		: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already exists when the native side created this instance and is only binding
		// its managed peer. In that case no second native object may be built, so the constructor
		// returns at once.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Each native_* value is a fresh local reference that this method owns. Each one is
		// released in the finally block. A null string gives a zero handle, which the native side
		// sees as null.
		global::System.IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(activityTitle);
		global::System.IntPtr native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(cropMenuCropButtonTitle);
		// The intent chooser title is built with NewString rather than as a CharSequence, because
		// the descriptor declares java/lang/String for this slot.
		global::System.IntPtr native_intentChooserTitle = global::Android.Runtime.JNIEnv.NewString (intentChooserTitle);
		// The priority list is copied into a native java/util/List for the call. A null list gives
		// a zero handle, not an empty list.
		global::System.IntPtr native_intentChooserPriorityList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
		try {
			// The size is 63, one slot per parameter in the descriptor. It must equal the number
			// of entries in the signature, or the native call reads past the filled slots or
			// ignores the last ones.
			JniArgumentValue* __args = stackalloc JniArgumentValue [63];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			// A null managed wrapper is passed as a zero handle, so the native constructor
			// receives null and applies its own handling for that option. The same pattern is used
			// for every object-typed slot below.
			__args [2] = new JniArgumentValue ((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
			__args [3] = new JniArgumentValue ((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue ((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
			__args [8] = new JniArgumentValue ((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
			// This slot takes the converted handle, not the managed string. The local reference
			// stays valid until the finally block runs, which is after the native constructor has
			// returned.
			__args [9] = new JniArgumentValue (showCropOverlay);
			__args [10] = new JniArgumentValue (showCropLabel);
			// This slot is a boxed java/lang/Integer, not a primitive int. That lets the caller
			// pass null, which a plain int colour slot like activityMenuIconColor cannot express.
			__args [11] = new JniArgumentValue (showProgressBar);
			__args [12] = new JniArgumentValue (progressBarColor);
			__args [13] = new JniArgumentValue (autoZoomEnabled);
			__args [14] = new JniArgumentValue (multiTouchEnabled);
			__args [15] = new JniArgumentValue (centerMoveEnabled);
			__args [16] = new JniArgumentValue (maxZoom);
			__args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
			__args [18] = new JniArgumentValue (fixAspectRatio);
			__args [19] = new JniArgumentValue (aspectRatioX);
			__args [20] = new JniArgumentValue (aspectRatioY);
			__args [21] = new JniArgumentValue (borderLineThickness);
			__args [22] = new JniArgumentValue (borderLineColor);
			__args [23] = new JniArgumentValue (borderCornerThickness);
			__args [24] = new JniArgumentValue (borderCornerOffset);
			__args [25] = new JniArgumentValue (borderCornerLength);
			__args [26] = new JniArgumentValue (borderCornerColor);
			__args [27] = new JniArgumentValue (circleCornerFillColorHexValue);
			__args [28] = new JniArgumentValue (guidelinesThickness);
			__args [29] = new JniArgumentValue (guidelinesColor);
			__args [30] = new JniArgumentValue (backgroundColor);
			__args [31] = new JniArgumentValue (minCropWindowWidth);
			__args [32] = new JniArgumentValue (minCropWindowHeight);
			// The descriptor ends in "FI", so the label text size goes in as a float and the label
			// colour as an int. Swapping them would not be caught at compile time.
			__args [33] = new JniArgumentValue (minCropResultWidth);
			__args [34] = new JniArgumentValue (minCropResultHeight);
			__args [35] = new JniArgumentValue (maxCropResultWidth);
			__args [36] = new JniArgumentValue (maxCropResultHeight);
			__args [37] = new JniArgumentValue (native_activityTitle);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue ((customOutputUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
			__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
			__args [48] = new JniArgumentValue (initialRotation);
			__args [49] = new JniArgumentValue (allowRotation);
			__args [50] = new JniArgumentValue (allowFlipping);
			__args [51] = new JniArgumentValue (allowCounterRotation);
			__args [52] = new JniArgumentValue (rotationDegrees);
			__args [53] = new JniArgumentValue (flipHorizontally);
			__args [54] = new JniArgumentValue (flipVertically);
			__args [55] = new JniArgumentValue (native_cropMenuCropButtonTitle);
			__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
			__args [57] = new JniArgumentValue (skipEditing);
			__args [58] = new JniArgumentValue (showIntentChooser);
			__args [59] = new JniArgumentValue (native_intentChooserTitle);
			__args [60] = new JniArgumentValue (native_intentChooserPriorityList);
			__args [61] = new JniArgumentValue (cropperLabelTextSize);
			__args [62] = new JniArgumentValue (cropperLabelTextColor);
			// StartCreateInstance allocates the native instance for the runtime type of this
			// object. The returned local reference must be bound before FinishCreateInstance runs
			// the constructor body. That way, any call back into managed code during construction
			// finds this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FI)V", GetType(), __args);
			// Ownership of the local reference passes to this wrapper. It must not be deleted here
			// like the argument references are.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FI)V", this, __args);
		} finally {
			// These deletes run even if construction throws, so local references are not leaked.
			// Without them, repeated calls could exhaust the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
			// Only raw handles were placed in the argument array. KeepAlive keeps each wrapper
			// reachable until the native call has finished, so a collection cannot release a
			// handle that is still in use.
			global::System.GC.KeepAlive (cropShape);
			global::System.GC.KeepAlive (cornerShape);
			global::System.GC.KeepAlive (guidelines);
			global::System.GC.KeepAlive (scaleType);
			global::System.GC.KeepAlive (activityTitle);
			global::System.GC.KeepAlive (activityMenuTextColor);
			global::System.GC.KeepAlive (customOutputUri);
			global::System.GC.KeepAlive (outputCompressFormat);
			global::System.GC.KeepAlive (outputRequestSizeOptions);
			global::System.GC.KeepAlive (initialCropWindowRectangle);
			global::System.GC.KeepAlive (cropMenuCropButtonTitle);
			global::System.GC.KeepAlive (intentChooserPriorityList);
		}
	}

	/// <summary>
	/// This overload takes ICharSequence titles instead of strings and adds cropperLabelText. Its
	/// descriptor appends Ljava/lang/String; after "FI", giving 64 parameters.
	/// </summary>
	[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string? intentChooserTitle, global::System.Collections.Generic.IList<global::System.String?>? intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string? cropperLabelText)
		: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// As in the first overload, an already bound handle means the native object exists and
		// must not be created again.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// ICharSequence arguments still become new local references here. The caller's objects are
		// not handed over directly.
		global::System.IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(activityTitle);
		global::System.IntPtr native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(cropMenuCropButtonTitle);
		global::System.IntPtr native_intentChooserTitle = global::Android.Runtime.JNIEnv.NewString (intentChooserTitle);
		global::System.IntPtr native_intentChooserPriorityList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
		// This is the extra label text, converted with NewString to match the trailing
		// java/lang/String slot. A null string gives a zero handle.
		global::System.IntPtr native_cropperLabelText = global::Android.Runtime.JNIEnv.NewString (cropperLabelText);
		try {
			// The size is 64, one more than the first overload, for cropperLabelText at index 63.
			JniArgumentValue* __args = stackalloc JniArgumentValue [64];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			__args [2] = new JniArgumentValue ((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
			__args [3] = new JniArgumentValue ((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue ((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
			__args [8] = new JniArgumentValue ((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
			__args [9] = new JniArgumentValue (showCropOverlay);
			__args [10] = new JniArgumentValue (showCropLabel);
			__args [11] = new JniArgumentValue (showProgressBar);
			__args [12] = new JniArgumentValue (progressBarColor);
			__args [13] = new JniArgumentValue (autoZoomEnabled);
			__args [14] = new JniArgumentValue (multiTouchEnabled);
			__args [15] = new JniArgumentValue (centerMoveEnabled);
			__args [16] = new JniArgumentValue (maxZoom);
			__args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
			__args [18] = new JniArgumentValue (fixAspectRatio);
			__args [19] = new JniArgumentValue (aspectRatioX);
			__args [20] = new JniArgumentValue (aspectRatioY);
			__args [21] = new JniArgumentValue (borderLineThickness);
			__args [22] = new JniArgumentValue (borderLineColor);
			__args [23] = new JniArgumentValue (borderCornerThickness);
			__args [24] = new JniArgumentValue (borderCornerOffset);
			__args [25] = new JniArgumentValue (borderCornerLength);
			__args [26] = new JniArgumentValue (borderCornerColor);
			__args [27] = new JniArgumentValue (circleCornerFillColorHexValue);
			__args [28] = new JniArgumentValue (guidelinesThickness);
			__args [29] = new JniArgumentValue (guidelinesColor);
			__args [30] = new JniArgumentValue (backgroundColor);
			__args [31] = new JniArgumentValue (minCropWindowWidth);
			__args [32] = new JniArgumentValue (minCropWindowHeight);
			__args [33] = new JniArgumentValue (minCropResultWidth);
			__args [34] = new JniArgumentValue (minCropResultHeight);
			__args [35] = new JniArgumentValue (maxCropResultWidth);
			__args [36] = new JniArgumentValue (maxCropResultHeight);
			__args [37] = new JniArgumentValue (native_activityTitle);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue ((customOutputUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
			__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
			__args [48] = new JniArgumentValue (initialRotation);
			__args [49] = new JniArgumentValue (allowRotation);
			__args [50] = new JniArgumentValue (allowFlipping);
			__args [51] = new JniArgumentValue (allowCounterRotation);
			__args [52] = new JniArgumentValue (rotationDegrees);
			__args [53] = new JniArgumentValue (flipHorizontally);
			__args [54] = new JniArgumentValue (flipVertically);
			__args [55] = new JniArgumentValue (native_cropMenuCropButtonTitle);
			__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
			__args [57] = new JniArgumentValue (skipEditing);
			__args [58] = new JniArgumentValue (showIntentChooser);
			__args [59] = new JniArgumentValue (native_intentChooserTitle);
			__args [60] = new JniArgumentValue (native_intentChooserPriorityList);
			__args [61] = new JniArgumentValue (cropperLabelTextSize);
			__args [62] = new JniArgumentValue (cropperLabelTextColor);
			// This is the final slot, and it must stay last to match the descriptor's trailing
			// String parameter.
			__args [63] = new JniArgumentValue (native_cropperLabelText);
			// The same descriptor string must be passed to both StartCreateInstance and
			// FinishCreateInstance, and it must equal the one on the Register attribute.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;)V", GetType(), __args);
			// This wrapper takes over the returned local reference, the same way as in the first
			// overload.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;)V", this, __args);
		} finally {
			// Five argument references are released here. The fifth one, for the label text, is
			// new in this overload.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropperLabelText);
			// These KeepAlive calls keep the argument wrappers reachable until after the native
			// constructor has used their raw handles.
			global::System.GC.KeepAlive (cropShape);
			global::System.GC.KeepAlive (cornerShape);
			global::System.GC.KeepAlive (guidelines);
			global::System.GC.KeepAlive (scaleType);
			global::System.GC.KeepAlive (activityTitle);
			global::System.GC.KeepAlive (activityMenuTextColor);
			global::System.GC.KeepAlive (customOutputUri);
			global::System.GC.KeepAlive (outputCompressFormat);
			global::System.GC.KeepAlive (outputRequestSizeOptions);
			global::System.GC.KeepAlive (initialCropWindowRectangle);
			global::System.GC.KeepAlive (cropMenuCropButtonTitle);
			global::System.GC.KeepAlive (intentChooserPriorityList);
		}
	}

}
