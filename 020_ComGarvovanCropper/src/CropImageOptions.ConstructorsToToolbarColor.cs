/*
 * Builds the Java-side cropper options object from managed code by calling one of two Java
 * constructors through JNI. Each constructor turns its text and list arguments into temporary JNI
 * local references. It packs every parameter into a stack array in the exact order of the
 * constructor's signature string, then creates the Java object and binds its handle to this
 * managed wrapper. Afterwards the temporary references are deleted, and the managed wrappers whose
 * handles were passed are kept alive until the call has finished. The second constructor takes
 * char-sequence objects for two titles and adds a trailing nullable toolbar color.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Garvovan.Cropper;

namespace Com.Garvovan.Cropper
{
	public sealed partial class CropImageOptions
	{
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;I)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, IList<string> intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string cropperLabelText, int activityBackgroundColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must equal the signature in the Register attribute above. It selects which Java
			// constructor the create calls resolve, so editing one without the other would look up
			// a constructor that differs from the declared one.
			const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;I)V";

			// The base call starts with no handle. If one is already set by this point, the Java
			// object already exists and is bound to this wrapper, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each text or list argument becomes a new JNI local reference here, before the try,
			// so that once the try starts the finally block can delete all five.
			IntPtr activityTitleHandle = CharSequence.ToLocalJniHandle (activityTitle);
			IntPtr cropButtonTitleHandle = CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
			// The chooser title and label text are declared as java.lang.String in the signature,
			// so they are converted with NewString rather than as char sequences.
			IntPtr chooserTitleHandle = JNIEnv.NewString (intentChooserTitle);
			// Turns the managed list into a java.util.List reference holding its strings, matching
			// the Ljava/util/List; entry of the signature.
			IntPtr chooserPriorityListHandle = JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
			IntPtr labelTextHandle = JNIEnv.NewString (cropperLabelText);
			try {
				// One slot per Java parameter, 65 in all. The index order must follow the
				// signature exactly, because JNI matches arguments by position, not by name. Stack
				// allocation keeps the array valid only for this call, which is all the create
				// calls need.
				JniArgumentValue* args = stackalloc JniArgumentValue [65];
				args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Object-typed parameters pass the wrapper's JNI handle. A null wrapper becomes
				// IntPtr.Zero, which reaches Java as null.
				args [2] = new JniArgumentValue (cropShape?.Handle ?? IntPtr.Zero);
				args [3] = new JniArgumentValue (cornerShape?.Handle ?? IntPtr.Zero);
				args [4] = new JniArgumentValue (cropCornerRadius);
				args [5] = new JniArgumentValue (snapRadius);
				args [6] = new JniArgumentValue (touchRadius);
				args [7] = new JniArgumentValue (guidelines?.Handle ?? IntPtr.Zero);
				args [8] = new JniArgumentValue (scaleType?.Handle ?? IntPtr.Zero);
				args [9] = new JniArgumentValue (showCropOverlay);
				args [10] = new JniArgumentValue (showCropLabel);
				args [11] = new JniArgumentValue (showProgressBar);
				args [12] = new JniArgumentValue (progressBarColor);
				args [13] = new JniArgumentValue (autoZoomEnabled);
				args [14] = new JniArgumentValue (multiTouchEnabled);
				args [15] = new JniArgumentValue (centerMoveEnabled);
				args [16] = new JniArgumentValue (maxZoom);
				args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				args [18] = new JniArgumentValue (fixAspectRatio);
				args [19] = new JniArgumentValue (aspectRatioX);
				args [20] = new JniArgumentValue (aspectRatioY);
				args [21] = new JniArgumentValue (borderLineThickness);
				args [22] = new JniArgumentValue (borderLineColor);
				args [23] = new JniArgumentValue (borderCornerThickness);
				args [24] = new JniArgumentValue (borderCornerOffset);
				args [25] = new JniArgumentValue (borderCornerLength);
				args [26] = new JniArgumentValue (borderCornerColor);
				args [27] = new JniArgumentValue (circleCornerFillColorHexValue);
				args [28] = new JniArgumentValue (guidelinesThickness);
				args [29] = new JniArgumentValue (guidelinesColor);
				args [30] = new JniArgumentValue (backgroundColor);
				args [31] = new JniArgumentValue (minCropWindowWidth);
				args [32] = new JniArgumentValue (minCropWindowHeight);
				args [33] = new JniArgumentValue (minCropResultWidth);
				args [34] = new JniArgumentValue (minCropResultHeight);
				args [35] = new JniArgumentValue (maxCropResultWidth);
				args [36] = new JniArgumentValue (maxCropResultHeight);
				// The slot holds the local reference made for activityTitle, not the string
				// itself, so it stays valid only until the finally block deletes that reference.
				args [37] = new JniArgumentValue (activityTitleHandle);
				args [38] = new JniArgumentValue (activityMenuIconColor);
				// java.lang.Integer is a boxed object, so this color can be left out by passing
				// null, unlike the int color slots around it.
				args [39] = new JniArgumentValue (activityMenuTextColor?.Handle ?? IntPtr.Zero);
				args [40] = new JniArgumentValue (customOutputUri?.Handle ?? IntPtr.Zero);
				args [41] = new JniArgumentValue (outputCompressFormat?.Handle ?? IntPtr.Zero);
				args [42] = new JniArgumentValue (outputCompressQuality);
				args [43] = new JniArgumentValue (outputRequestWidth);
				args [44] = new JniArgumentValue (outputRequestHeight);
				args [45] = new JniArgumentValue (outputRequestSizeOptions?.Handle ?? IntPtr.Zero);
				args [46] = new JniArgumentValue (noOutputImage);
				args [47] = new JniArgumentValue (initialCropWindowRectangle?.Handle ?? IntPtr.Zero);
				args [48] = new JniArgumentValue (initialRotation);
				args [49] = new JniArgumentValue (allowRotation);
				args [50] = new JniArgumentValue (allowFlipping);
				args [51] = new JniArgumentValue (allowCounterRotation);
				args [52] = new JniArgumentValue (rotationDegrees);
				args [53] = new JniArgumentValue (flipHorizontally);
				args [54] = new JniArgumentValue (flipVertically);
				// The crop button title's local reference goes at index 55, after the seven
				// rotation and flip values at indices 48 to 54.
				args [55] = new JniArgumentValue (cropButtonTitleHandle);
				args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
				args [57] = new JniArgumentValue (skipEditing);
				args [58] = new JniArgumentValue (showIntentChooser);
				args [59] = new JniArgumentValue (chooserTitleHandle);
				args [60] = new JniArgumentValue (chooserPriorityListHandle);
				args [61] = new JniArgumentValue (cropperLabelTextSize);
				args [62] = new JniArgumentValue (cropperLabelTextColor);
				args [63] = new JniArgumentValue (labelTextHandle);
				args [64] = new JniArgumentValue (activityBackgroundColor);

				// Allocates the Java object for the runtime type of this instance, so a managed
				// subclass gets its own matching Java type, and returns a local reference to it.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (__id, GetType (), args);
				// The wrapper takes over that local reference as its handle. This must come before
				// FinishCreateInstance, which is given this wrapper and runs the constructor on
				// the object bound to it.
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matched by the signature on the new object, with the
				// packed arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, args);
			} finally {
				// Deletes the temporary references made at the start of the method. By now the
				// Java constructor has received the arguments, so only these local references are
				// released.
				JNIEnv.DeleteLocalRef (activityTitleHandle);
				JNIEnv.DeleteLocalRef (cropButtonTitleHandle);
				JNIEnv.DeleteLocalRef (chooserTitleHandle);
				JNIEnv.DeleteLocalRef (chooserPriorityListHandle);
				JNIEnv.DeleteLocalRef (labelTextHandle);
				// Keeps each wrapper whose raw handle was copied into args reachable until the JNI
				// calls are done. Otherwise the collector could finalize a wrapper and release its
				// handle while Java is still reading it.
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

		/// <summary>
		/// Binds a Java constructor with one more trailing Ljava/lang/Integer; parameter for
		/// toolbarColor, so the signature ends in ILjava/lang/Integer; instead of I. The two titles
		/// arrive here as char-sequence objects rather than strings.
		/// </summary>
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, Java.Lang.ICharSequence cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, IList<string> intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string cropperLabelText, int activityBackgroundColor, Java.Lang.Integer toolbarColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match this overload's Register signature. It differs from the first overload's
			// only by the final Integer entry.
			const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;)V";

			// Skips creation when a handle is already bound, as in the first overload.
			if (Handle != IntPtr.Zero)
				return;

			// ICharSequence arguments become local references through the same helper used for the
			// strings in the other overload.
			IntPtr activityTitleHandle = CharSequence.ToLocalJniHandle (activityTitle);
			IntPtr cropButtonTitleHandle = CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
			IntPtr chooserTitleHandle = JNIEnv.NewString (intentChooserTitle);
			IntPtr chooserPriorityListHandle = JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
			IntPtr labelTextHandle = JNIEnv.NewString (cropperLabelText);
			try {
				// 66 slots: the 65 of the shorter overload in the same order, plus toolbarColor at
				// the end.
				JniArgumentValue* args = stackalloc JniArgumentValue [66];
				args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				args [2] = new JniArgumentValue (cropShape?.Handle ?? IntPtr.Zero);
				args [3] = new JniArgumentValue (cornerShape?.Handle ?? IntPtr.Zero);
				args [4] = new JniArgumentValue (cropCornerRadius);
				args [5] = new JniArgumentValue (snapRadius);
				args [6] = new JniArgumentValue (touchRadius);
				args [7] = new JniArgumentValue (guidelines?.Handle ?? IntPtr.Zero);
				args [8] = new JniArgumentValue (scaleType?.Handle ?? IntPtr.Zero);
				args [9] = new JniArgumentValue (showCropOverlay);
				args [10] = new JniArgumentValue (showCropLabel);
				args [11] = new JniArgumentValue (showProgressBar);
				args [12] = new JniArgumentValue (progressBarColor);
				args [13] = new JniArgumentValue (autoZoomEnabled);
				args [14] = new JniArgumentValue (multiTouchEnabled);
				args [15] = new JniArgumentValue (centerMoveEnabled);
				args [16] = new JniArgumentValue (maxZoom);
				args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				args [18] = new JniArgumentValue (fixAspectRatio);
				args [19] = new JniArgumentValue (aspectRatioX);
				args [20] = new JniArgumentValue (aspectRatioY);
				args [21] = new JniArgumentValue (borderLineThickness);
				args [22] = new JniArgumentValue (borderLineColor);
				args [23] = new JniArgumentValue (borderCornerThickness);
				args [24] = new JniArgumentValue (borderCornerOffset);
				args [25] = new JniArgumentValue (borderCornerLength);
				args [26] = new JniArgumentValue (borderCornerColor);
				args [27] = new JniArgumentValue (circleCornerFillColorHexValue);
				args [28] = new JniArgumentValue (guidelinesThickness);
				args [29] = new JniArgumentValue (guidelinesColor);
				args [30] = new JniArgumentValue (backgroundColor);
				args [31] = new JniArgumentValue (minCropWindowWidth);
				args [32] = new JniArgumentValue (minCropWindowHeight);
				args [33] = new JniArgumentValue (minCropResultWidth);
				args [34] = new JniArgumentValue (minCropResultHeight);
				args [35] = new JniArgumentValue (maxCropResultWidth);
				args [36] = new JniArgumentValue (maxCropResultHeight);
				args [37] = new JniArgumentValue (activityTitleHandle);
				args [38] = new JniArgumentValue (activityMenuIconColor);
				args [39] = new JniArgumentValue (activityMenuTextColor?.Handle ?? IntPtr.Zero);
				args [40] = new JniArgumentValue (customOutputUri?.Handle ?? IntPtr.Zero);
				args [41] = new JniArgumentValue (outputCompressFormat?.Handle ?? IntPtr.Zero);
				args [42] = new JniArgumentValue (outputCompressQuality);
				args [43] = new JniArgumentValue (outputRequestWidth);
				args [44] = new JniArgumentValue (outputRequestHeight);
				args [45] = new JniArgumentValue (outputRequestSizeOptions?.Handle ?? IntPtr.Zero);
				args [46] = new JniArgumentValue (noOutputImage);
				args [47] = new JniArgumentValue (initialCropWindowRectangle?.Handle ?? IntPtr.Zero);
				args [48] = new JniArgumentValue (initialRotation);
				args [49] = new JniArgumentValue (allowRotation);
				args [50] = new JniArgumentValue (allowFlipping);
				args [51] = new JniArgumentValue (allowCounterRotation);
				args [52] = new JniArgumentValue (rotationDegrees);
				args [53] = new JniArgumentValue (flipHorizontally);
				args [54] = new JniArgumentValue (flipVertically);
				args [55] = new JniArgumentValue (cropButtonTitleHandle);
				args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
				args [57] = new JniArgumentValue (skipEditing);
				args [58] = new JniArgumentValue (showIntentChooser);
				args [59] = new JniArgumentValue (chooserTitleHandle);
				args [60] = new JniArgumentValue (chooserPriorityListHandle);
				args [61] = new JniArgumentValue (cropperLabelTextSize);
				args [62] = new JniArgumentValue (cropperLabelTextColor);
				args [63] = new JniArgumentValue (labelTextHandle);
				args [64] = new JniArgumentValue (activityBackgroundColor);
				// Nullable toolbar color passed as a boxed Integer handle. A null wrapper passes
				// IntPtr.Zero, which Java receives as null.
				args [65] = new JniArgumentValue (toolbarColor?.Handle ?? IntPtr.Zero);

				// Same three-step creation as the other overload: allocate the Java object, bind
				// its local reference as this wrapper's handle, then run the constructor with the
				// 66 arguments.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (__id, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, args);
			} finally {
				// Releases the five local references created before the try, exactly as the first
				// overload does.
				JNIEnv.DeleteLocalRef (activityTitleHandle);
				JNIEnv.DeleteLocalRef (cropButtonTitleHandle);
				JNIEnv.DeleteLocalRef (chooserTitleHandle);
				JNIEnv.DeleteLocalRef (chooserPriorityListHandle);
				JNIEnv.DeleteLocalRef (labelTextHandle);
				// These wrappers' handles sit in args, so each must stay reachable until the
				// constructor call above has returned.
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
				// toolbarColor is the one wrapper added to the keep-alive list, because its handle
				// sits in the last slot.
				GC.KeepAlive (toolbarColor);
			}
		}
	}
}
