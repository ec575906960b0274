/*
 * Builds the Java-side cropper options object from .NET by converting every option to a JNI
 * argument and calling one of two Java constructors. Both constructors follow the same steps. They
 * return early if a handle is already attached, and turn text and list arguments into JNI local
 * references. They then fill a stack array with one value per descriptor entry, create the Java
 * instance and bind its handle to this wrapper. Finally, they free the temporary references and
 * keep the passed-in wrappers alive. The second constructor takes ICharSequence titles instead of
 * strings and one extra trailing int, activityBackgroundColor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper;

public sealed partial class CropImageOptions : Java.Lang.Object
{
	[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string? activityTitle, int activityMenuIconColor, Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string? intentChooserTitle, IList<string>? intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string? cropperLabelText)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object is
		// already bound to this wrapper. In that case no second Java instance is created and none
		// of the arguments are marshalled.
		if (Handle != IntPtr.Zero)
			return;

		// activityTitle and cropMenuCropButtonTitle are typed CharSequence in the descriptor, so
		// they go through CharSequence.ToLocalJniHandle. The two plain strings on the following
		// lines map to java/lang/String and use JNIEnv.NewString instead.
		IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
		IntPtr native_cropMenuCropButtonTitle = CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
		IntPtr native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
		// The managed list is converted to a java/util/List local reference, matching the
		// Ljava/util/List; entry at index 60.
		IntPtr native_intentChooserPriorityList = JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
		IntPtr native_cropperLabelText = JNIEnv.NewString (cropperLabelText);
		// Everything created above is a local reference owned by this method. The try/finally
		// releases them even if the Java constructor throws.
		try {
			// Allocates one slot per Java parameter: 64 entries, indices 0 through 63. The array
			// lives on the stack, so it is valid only during this call. The index order must
			// follow the descriptor exactly, because Java reads the values by position, not by
			// name.
			JniArgumentValue* __args = stackalloc JniArgumentValue [64];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			// Object-typed options are passed as their raw JNI handle. A null wrapper becomes
			// IntPtr.Zero, which Java receives as null. The cast to Java.Lang.Object is needed to
			// reach Handle on these wrapper types.
			__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
			__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
			// Float options map to F entries in the descriptor. For example, the three F entries
			// after the CornerShape reference are cropCornerRadius, snapRadius and touchRadius, at
			// indices 4, 5 and 6.
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
			__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
			__args [9] = new JniArgumentValue (showCropOverlay);
			__args [10] = new JniArgumentValue (showCropLabel);
			__args [11] = new JniArgumentValue (showProgressBar);
			// Colors such as progressBarColor are passed as plain ints (I), not as color objects.
			__args [12] = new JniArgumentValue (progressBarColor);
			__args [13] = new JniArgumentValue (autoZoomEnabled);
			// activityMenuTextColor is a boxed java/lang/Integer, so it can be null and reaches
			// Java as null. activityMenuIconColor, just before it, is a primitive int and always
			// carries a value.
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
			// Uses the local reference made from activityTitle, not the managed value, because JNI
			// arguments must be Java references.
			__args [37] = new JniArgumentValue (native_activityTitle);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
			__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			// A null initialCropWindowRectangle reaches Java as a null Rect, the same as every
			// other nullable object option here.
			__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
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
			// Passes the converted java/util/List reference. Its entry sits between the chooser
			// title String and the F for cropperLabelTextSize.
			__args [60] = new JniArgumentValue (native_intentChooserPriorityList);
			__args [61] = new JniArgumentValue (cropperLabelTextSize);
			__args [62] = new JniArgumentValue (cropperLabelTextColor);
			// The last slot, index 63, must be the String for cropperLabelText. The descriptor
			// ends with Ljava/lang/String;)V, and V means the constructor returns nothing.
			__args [63] = new JniArgumentValue (native_cropperLabelText);
			// Starts creation of the Java instance from the descriptor and the filled arguments.
			// GetType() is passed so creation matches the runtime type; since the class is sealed,
			// that is always CropImageOptions.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;)V", GetType (), __args);
			// Binds the returned reference to this wrapper. TransferLocalRef hands ownership of
			// that local reference to the wrapper, which is why it does not appear among the
			// references deleted in the finally block.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the handle bound on the line above. It runs after
			// SetHandle and uses the same descriptor and argument array as StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;)V", this, __args);
		} finally {
			// Frees the temporary local references made before the try block. Leaving them would
			// occupy entries in the thread's JNI local reference table until control returns to
			// Java.
			JNIEnv.DeleteLocalRef (native_activityTitle);
			JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
			JNIEnv.DeleteLocalRef (native_intentChooserTitle);
			JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
			JNIEnv.DeleteLocalRef (native_cropperLabelText);
			// Only raw handles were copied into the argument array, so nothing else keeps these
			// wrappers reachable during the call. KeepAlive holds them until after the Java
			// constructor has finished, so their handles are not released while Java is still
			// using them.
			GC.KeepAlive (cropShape);
			GC.KeepAlive (cornerShape);
			GC.KeepAlive (guidelines);
			GC.KeepAlive (scaleType);
			GC.KeepAlive (activityTitle);
			GC.KeepAlive (activityMenuTextColor);
			GC.KeepAlive (customOutputUri);
			GC.KeepAlive (outputCompressFormat);
			GC.KeepAlive (outputRequestSizeOptions);
			GC.KeepAlive (initialCropWindowRectangle);
			GC.KeepAlive (cropMenuCropButtonTitle);
			GC.KeepAlive (intentChooserPriorityList);
		}
	}

	[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;I)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, Java.Lang.ICharSequence? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string? intentChooserTitle, IList<string>? intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string? cropperLabelText, int activityBackgroundColor)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// As in the first constructor, a handle already bound to this wrapper means the Java
		// object exists, so no marshalling or creation happens.
		if (Handle != IntPtr.Zero)
			return;

		// The ICharSequence overload of ToLocalJniHandle is used here, since these titles arrive
		// as Java.Lang.ICharSequence rather than string.
		IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
		IntPtr native_cropMenuCropButtonTitle = CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
		IntPtr native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
		IntPtr native_intentChooserPriorityList = JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
		IntPtr native_cropperLabelText = JNIEnv.NewString (cropperLabelText);
		try {
			// Sized for 65 parameters: the same 64 as the first constructor at the same indices,
			// plus activityBackgroundColor at index 64.
			JniArgumentValue* __args = stackalloc JniArgumentValue [65];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
			__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
			__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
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
			// Slot 37 again holds the title's local reference, now created from the ICharSequence
			// argument.
			__args [37] = new JniArgumentValue (native_activityTitle);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
			__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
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
			__args [63] = new JniArgumentValue (native_cropperLabelText);
			__args [64] = new JniArgumentValue (activityBackgroundColor);
			// The descriptor here must be the 65-parameter one registered above. Using the shorter
			// one would select the first Java constructor, which reads only 64 arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;I)V", GetType (), __args);
			// As in the first constructor, the wrapper takes over the returned local reference, so
			// it is not deleted below.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;I)V", this, __args);
		} finally {
			// Releases the same five temporary references as the first constructor, even if the
			// Java call throws.
			JNIEnv.DeleteLocalRef (native_activityTitle);
			JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
			JNIEnv.DeleteLocalRef (native_intentChooserTitle);
			JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
			JNIEnv.DeleteLocalRef (native_cropperLabelText);
			// Keeps each passed wrapper reachable until the Java constructor has returned, because
			// only its raw handle was copied into the argument array.
			GC.KeepAlive (cropShape);
			GC.KeepAlive (cornerShape);
			GC.KeepAlive (guidelines);
			GC.KeepAlive (scaleType);
			GC.KeepAlive (activityTitle);
			GC.KeepAlive (activityMenuTextColor);
			GC.KeepAlive (customOutputUri);
			GC.KeepAlive (outputCompressFormat);
			GC.KeepAlive (outputRequestSizeOptions);
			GC.KeepAlive (initialCropWindowRectangle);
			GC.KeepAlive (cropMenuCropButtonTitle);
			GC.KeepAlive (intentChooserPriorityList);
		}
	}
}
