/*
 * Provides two constructors for CropImageOptions that create and bind the matching Java object
 * through JNI, one passing 59 settings and one passing those plus a trailing intent chooser title.
 * Each constructor packs its arguments into a stack array ordered exactly like its JNI descriptor
 * and creates the Java instance in a start/bind/finish sequence tied to this managed peer. It then
 * releases the local string references it made and keeps the passed wrappers alive until the
 * native call has returned. The overloads also differ in type: the first takes plain strings for
 * the activity and crop-button titles, the second takes ICharSequence.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using Com.Garvovan.Cropper;
using Java.Interop;

namespace Com.Garvovan.Cropper {
	partial class CropImageOptions {
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZ)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero, so a non-zero handle here means a Java
			// object already backs this instance. The early return avoids creating a second Java
			// object and overwriting that binding.
			if (Handle != IntPtr.Zero)
				return;

			// The titles become JNI local references before the try block so that the finally
			// block can always release them. In this overload they arrive as managed strings and
			// are converted to CharSequence handles.
			IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
			IntPtr native_cropMenuCropButtonTitle = CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
			try {
				// One slot per Java parameter, 59 here, valid only for the duration of this
				// constructor. JNI reads the values by position without type checks. Each index
				// must therefore match its place in the descriptor; a shifted index would, for
				// example, hand a float where the descriptor promises an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [59];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Object-typed arguments travel as raw JNI handles read through Java.Lang.Object,
				// and a null argument becomes IntPtr.Zero, which Java sees as null. Every nullable
				// wrapper below follows the same pattern.
				__args [2] = new JniArgumentValue (cropShape is null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape is null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue (guidelines is null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new JniArgumentValue (scaleType is null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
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
				// Slot 37 carries the converted handle rather than the string, matching the first
				// Ljava/lang/CharSequence; in the descriptor.
				__args [37] = new JniArgumentValue (native_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				// Unlike the int color in slot 38, this is a boxed Java Integer, so it may be null
				// and is passed as an object handle to match Ljava/lang/Integer; at this position.
				__args [39] = new JniArgumentValue (activityMenuTextColor is null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__args [40] = new JniArgumentValue (customOutputUri is null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__args [41] = new JniArgumentValue (outputCompressFormat is null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				__args [43] = new JniArgumentValue (outputRequestWidth);
				__args [44] = new JniArgumentValue (outputRequestHeight);
				__args [45] = new JniArgumentValue (outputRequestSizeOptions is null ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
				__args [46] = new JniArgumentValue (noOutputImage);
				__args [47] = new JniArgumentValue (initialCropWindowRectangle is null ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				__args [48] = new JniArgumentValue (initialRotation);
				__args [49] = new JniArgumentValue (allowRotation);
				__args [50] = new JniArgumentValue (allowFlipping);
				__args [51] = new JniArgumentValue (allowCounterRotation);
				__args [52] = new JniArgumentValue (rotationDegrees);
				__args [53] = new JniArgumentValue (flipHorizontally);
				__args [54] = new JniArgumentValue (flipVertically);
				// Slot 55 is the second CharSequence in the descriptor and uses the handle made
				// before the try block.
				__args [55] = new JniArgumentValue (native_cropMenuCropButtonTitle);
				__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
				__args [57] = new JniArgumentValue (skipEditing);
				__args [58] = new JniArgumentValue (showIntentChooser);
				// Starts creating the Java object for the runtime type of this instance, using the
				// same descriptor and argument array, and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZ)V", this.GetType (), __args);
				// Binding the new object to this peer before the finish step lets
				// FinishCreateInstance act on this instance. TransferLocalRef hands ownership of
				// the local reference to the peer, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. A mismatch between
				// this string and the one given to StartCreateInstance would name a different
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZ)V", this, __args);
			} finally {
				// Runs whether creation succeeded or threw. Only the two title references were
				// created in this method, so only they are deleted; handles of passed-in objects
				// belong to their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
				// The argument array holds only raw handles, which do not root the managed
				// wrappers. These calls keep each wrapper, and the Java reference it owns,
				// reachable until after the JNI call.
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

		/// <summary>
		/// Same as the constructor above, with a trailing Ljava/lang/String; for
		/// intentChooserTitle, giving 60 parameters. Java resolves constructors by exact
		/// descriptor, so the two descriptors cannot be swapped.
		/// </summary>
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string? intentChooserTitle) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the first overload: if a Java object is already bound, no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Here the titles are ICharSequence values rather than strings, but each still yields
			// a local reference that the finally block deletes.
			IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
			IntPtr native_cropMenuCropButtonTitle = CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
			// The chooser title is created as a java.lang.String with NewString, not as a
			// CharSequence, to match the last descriptor entry.
			IntPtr native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
			try {
				// Sixty slots, one more than the first overload. Indices 0 through 58 carry the
				// same arguments in the same order, and index 59 holds the chooser title.
				JniArgumentValue* __args = stackalloc JniArgumentValue [60];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// As above, a null wrapper is passed as IntPtr.Zero and otherwise its handle is
				// read through Java.Lang.Object.
				__args [2] = new JniArgumentValue (cropShape is null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape is null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue (guidelines is null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new JniArgumentValue (scaleType is null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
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
				// Slot 37 again carries the title handle made before the try block, now derived
				// from an ICharSequence.
				__args [37] = new JniArgumentValue (native_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				// The boxed Integer can be null, unlike the neighboring int color, and is passed
				// as an object handle.
				__args [39] = new JniArgumentValue (activityMenuTextColor is null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__args [40] = new JniArgumentValue (customOutputUri is null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__args [41] = new JniArgumentValue (outputCompressFormat is null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				__args [43] = new JniArgumentValue (outputRequestWidth);
				__args [44] = new JniArgumentValue (outputRequestHeight);
				__args [45] = new JniArgumentValue (outputRequestSizeOptions is null ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
				__args [46] = new JniArgumentValue (noOutputImage);
				__args [47] = new JniArgumentValue (initialCropWindowRectangle is null ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				__args [48] = new JniArgumentValue (initialRotation);
				__args [49] = new JniArgumentValue (allowRotation);
				__args [50] = new JniArgumentValue (allowFlipping);
				__args [51] = new JniArgumentValue (allowCounterRotation);
				__args [52] = new JniArgumentValue (rotationDegrees);
				__args [53] = new JniArgumentValue (flipHorizontally);
				__args [54] = new JniArgumentValue (flipVertically);
				// Slot 55 matches the second Ljava/lang/CharSequence; in this descriptor.
				__args [55] = new JniArgumentValue (native_cropMenuCropButtonTitle);
				__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
				__args [57] = new JniArgumentValue (skipEditing);
				__args [58] = new JniArgumentValue (showIntentChooser);
				// The extra final slot. Dropping it while keeping the 60-parameter descriptor
				// would make JNI read past the values that were set.
				__args [59] = new JniArgumentValue (native_intentChooserTitle);
				// This string must be the 60-parameter descriptor from the Register attribute.
				// Reusing the first overload's string would select the constructor that reads only
				// 59 values.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;)V", this.GetType (), __args);
				// The peer takes over the local reference returned by the start step before
				// construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same descriptor and arguments as the start call.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;)V", this, __args);
			} finally {
				// Releases the local references created in this method, even when creation throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
				// The chooser title's local reference from NewString is released with the two
				// title references.
				JNIEnv.DeleteLocalRef (native_intentChooserTitle);
				// Only handles are stored in the argument array, so the managed wrappers are kept
				// reachable until the JNI call has returned.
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

	}
}
