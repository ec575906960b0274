/*
 * Builds the Java-side cropper options object from managed arguments through JNI. There are two
 * constructors: one takes the two titles as strings, the other takes them as ICharSequence and
 * adds a trailing showIntentChooser flag. Each constructor returns early when the peer already has
 * a Java handle. Otherwise it turns the titles into local JNI references, packs every argument
 * into a stack array in Java signature order, creates the Java instance and adopts its handle. A
 * finally block then frees the title references and keeps the managed argument wrappers alive
 * until the native call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper;

/// <inheritdoc />
public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable
{
	/// <summary>
	/// Binds this constructor to the Java constructor whose descriptor lists 58 parameters ending
	/// in CharSequence, int, boolean. The descriptor must stay identical to the __id constant below
	/// so that registration and invocation name the same Java method.
	/// </summary>
	[global::Android.Runtime.Register(".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZ)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call above leaves Handle at zero, so a nonzero value here means the peer is
		// already attached to an existing Java object. Creating a second Java instance would leave
		// that one unreferenced by this peer.
		if (Handle != IntPtr.Zero)
			return;

		// The title strings become local JNI references to Java CharSequence objects, and a null
		// title yields a zero handle that Java receives as null. These references belong to this
		// method and are released in the finally block.
		var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
		var native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
		try {
			const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZ)V";
			// One slot per Java parameter, allocated on the stack so no managed array is needed.
			// The count 58 must equal the number of parameters in the descriptor, and each index
			// must hold its argument in descriptor order, because JNI reads the slots by position
			// without checking their types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [58];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			// Object arguments are passed as raw handles, and a null wrapper becomes IntPtr.Zero,
			// which the Java constructor sees as null. Only the raw handle is stored, so the
			// wrapper itself must stay reachable; the KeepAlive calls in the finally block see to
			// that.
			__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
			__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue (guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
			__args [8] = new JniArgumentValue (scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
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
			// Slot 37 is the CharSequence position in the descriptor, so it takes the converted
			// local reference rather than the managed string.
			__args [37] = new JniArgumentValue (native_activityTitle);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			// The boxed Integer lets the caller pass null for the menu text color, unlike the
			// plain int icon color in slot 38.
			__args [39] = new JniArgumentValue (activityMenuTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue (customOutputUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
			__args [41] = new JniArgumentValue (outputCompressFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue (outputRequestSizeOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			// A null rectangle passes Java null; the Rect wrapper is kept alive below so its
			// handle stays valid during the call.
			__args [47] = new JniArgumentValue (initialCropWindowRectangle == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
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
			// Starts the Java instance for the runtime type, so a managed subclass gets its own
			// Java type rather than this one. The returned local reference is adopted as this
			// peer's handle with TransferLocalRef, which means the peer now owns it and releases
			// it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the packed arguments when the start step only
			// allocated the object, as it does for a managed subclass. This must follow SetHandle
			// because it works on this peer's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Frees the two title references on every exit path, including exceptions thrown by
			// the JNI calls, so repeated construction does not fill the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
			// Keeps each managed wrapper alive until this point. Without it, the GC could collect
			// a wrapper after its handle was copied into __args and release the Java object while
			// the constructor still used it.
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
		}
	}

	/// <summary>
	/// Binds the overload that takes the titles as ICharSequence and adds a final showIntentChooser
	/// boolean, which is why its descriptor ends in IZZ rather than IZ.
	/// </summary>
	[global::Android.Runtime.Register(".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZ)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// As in the first constructor, an already attached handle means no new Java object is made
		// and the arguments are ignored.
		if (Handle != IntPtr.Zero)
			return;

		// ICharSequence titles are converted the same way as strings, and a null title stays a
		// zero handle.
		var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
		var native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
		try {
			const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZ)V";
			// Holds 59 slots: the 58 shared with the first overload plus the trailing flag at
			// index 58. This count and the descriptor must change together, or JNI will read the
			// wrong number of arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [59];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
			__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue (guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
			__args [8] = new JniArgumentValue (scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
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
			// Slot 37 still receives the converted reference, not the ICharSequence wrapper,
			// matching the CharSequence type in the descriptor.
			__args [37] = new JniArgumentValue (native_activityTitle);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			__args [39] = new JniArgumentValue (activityMenuTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue (customOutputUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
			__args [41] = new JniArgumentValue (outputCompressFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue (outputRequestSizeOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			__args [47] = new JniArgumentValue (initialCropWindowRectangle == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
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
			// This last slot matches the final Z of the descriptor, and every earlier index holds
			// the same argument as in the first overload.
			__args [58] = new JniArgumentValue (showIntentChooser);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Same ownership transfer as in the first constructor: the peer takes over the local
			// reference that the start step returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Releases the two ICharSequence conversions whether construction succeeded or threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
			global::System.GC.KeepAlive (cropShape);
			global::System.GC.KeepAlive (cornerShape);
			global::System.GC.KeepAlive (guidelines);
			global::System.GC.KeepAlive (scaleType);
			// Keeps the managed title wrappers reachable until after the call, since only their
			// converted handles were placed in the argument array.
			global::System.GC.KeepAlive (activityTitle);
			global::System.GC.KeepAlive (activityMenuTextColor);
			global::System.GC.KeepAlive (customOutputUri);
			global::System.GC.KeepAlive (outputCompressFormat);
			global::System.GC.KeepAlive (outputRequestSizeOptions);
			global::System.GC.KeepAlive (initialCropWindowRectangle);
			global::System.GC.KeepAlive (cropMenuCropButtonTitle);
		}
	}
}
