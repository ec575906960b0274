/*
 * Two constructors build the Java-side crop options object from managed arguments by calling the
 * matching Java constructor through JNI. Each one converts its text arguments (and, in the second,
 * a list) into temporary local JNI references. It then packs every argument into a stack-allocated
 * array in Java parameter order, and creates the Java instance in two steps that attach its handle
 * to this wrapper. The JNI descriptor in the Register attribute must be identical to the one in
 * both creation calls, and must match the array's length and order. A finally block frees the
 * temporary references and keeps object arguments reachable, whether or not construction throws.
 * The overloads differ in how the two menu titles are typed and in a trailing priority list
 * argument.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {

	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=60]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object is
			// already bound to this wrapper. Returning keeps a second Java instance from being
			// created for it.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a new Java char sequence local reference for slot 37.
			// Nothing else releases it, so the finally block deletes it.
			var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			// Same conversion for the crop button title, which goes into slot 55.
			var native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
			// This title is created as a java.lang.String rather than a char sequence, because the
			// last descriptor entry is Ljava/lang/String; and not Ljava/lang/CharSequence;.
			var native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
		// Everything from here runs under the finally block, so the references created above are
		// freed even if a creation call throws.
		try {

			// There is one slot per descriptor parameter, and slot i must hold the value for the
			// i-th entry. For example, slots 0 and 1 are the leading ZZ booleans and slot 2 is the
			// first L reference, the CropShape.
			var __args = stackalloc JniArgumentValue [60];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			// A wrapper argument is passed as its JNI handle, and a null wrapper becomes
			// IntPtr.Zero, which Java receives as null. Every object-typed slot below follows this
			// pattern.
			__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
			__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
			// Slots 4 to 6 match the FFF run in the descriptor, so these three values must stay
			// floats in this order.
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
			// The slot takes the converted local reference, not the managed string, since JNI only
			// accepts Java references for L entries.
			__args [37] = new JniArgumentValue (native_activityTitle);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			// The text colour is a boxed java.lang.Integer, unlike the plain int icon colour in
			// slot 38. That lets it be passed as Java null when no value is given.
			__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
			__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			// After the CompressFormat reference the descriptor reads III, covering slots 42 to
			// 44: quality, requested width, requested height.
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
			// Slot 59 is the last index of the 60-slot array and matches the trailing
			// Ljava/lang/String; entry.
			__args [59] = new JniArgumentValue (native_intentChooserTitle);
			// StartCreateInstance resolves the Java type from GetType(), which can be a managed
			// subclass, and uses the constructor named by this descriptor with the filled array.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;)V", GetType (), __args);
			// TransferLocalRef hands the returned local reference to this wrapper, which then owns
			// it. The handle is set before FinishCreateInstance so that call can act on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This completes the two-step creation with the same descriptor and the same argument
			// array. The slots must not change between the two calls.
			_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;)V", this, __args);
		} finally {
				// Only references created in this method are deleted. Handles read from the
				// wrapper arguments belong to those wrappers and are left untouched.
				JNIEnv.DeleteLocalRef (native_activityTitle);
				JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
				JNIEnv.DeleteLocalRef (native_intentChooserTitle);
				// The array holds only raw handles, so each object argument is kept reachable
				// until the Java calls have returned. Otherwise the collector could finalize a
				// wrapper and release its handle while the call is still running.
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
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=61]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, global::System.Collections.Generic.IList<string>? intentChooserPriorityList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the first overload: a handle that is already set means the Java object
			// exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// The titles here are ICharSequence values, so any Java char sequence can be passed,
			// not only a managed string. Each one becomes a local reference, for slots 37 and 55.
			var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			var native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
			// As in the other overload, this becomes a java.lang.String to match the
			// Ljava/lang/String; entry at slot 59.
			var native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
			// The managed list is converted into a java.util.List local reference for the extra
			// final parameter. The finally block deletes it along with the text references.
			var native_intentChooserPriorityList = JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
		try {

			// The first 60 of the 61 slots keep exactly the order of the other overload, and slot
			// 60 holds the list.
			var __args = stackalloc JniArgumentValue [61];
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
			// Slot 37 takes the converted char sequence reference, matching the
			// Ljava/lang/CharSequence; entry after the run of int size limits.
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
			// Index 60 matches the trailing Ljava/util/List; entry. Dropping or moving it would
			// make the array disagree with the signature.
			__args [60] = new JniArgumentValue (native_intentChooserPriorityList);
			// This descriptor must equal the one in the Register attribute and in
			// FinishCreateInstance below, character for character, including the final
			// Ljava/util/List; entry.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;)V", GetType (), __args);
			// The wrapper takes ownership of the returned local reference before the Java
			// constructor is finished on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This completes creation with the same 61-argument descriptor and array used in the
			// start call.
			_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;)V", this, __args);
		} finally {
				// All four local references created above are deleted, including the list handle
				// from slot 60.
				JNIEnv.DeleteLocalRef (native_activityTitle);
				JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
				JNIEnv.DeleteLocalRef (native_intentChooserTitle);
				JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
				// Every object argument, including the ICharSequence titles, stays reachable until
				// both creation calls are done.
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
				// The priority list is also held reachable until the Java calls have returned,
				// just like the other object arguments.
				GC.KeepAlive (intentChooserPriorityList);
			}
		}

	}
}
