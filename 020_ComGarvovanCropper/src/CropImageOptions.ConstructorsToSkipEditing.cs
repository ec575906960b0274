/*
 * Builds the Java-side crop options object from managed values by calling its JNI constructor,
 * then binds this managed wrapper to the new Java instance. Both constructors follow the same
 * sequence. They return early if a Java peer is already attached. Otherwise they turn the two text
 * arguments into local JNI references and pack every argument into a stack array in the exact
 * order of the JNI descriptor. They then create the instance, release the temporary references and
 * keep the managed arguments reachable. The second constructor differs only in taking
 * ICharSequence text and a trailing boolean, which adds one slot and a final Z to its descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {

	/// <summary>
	/// Options for image crop / rotate and crop  / share feature.
	/// 
	/// <para>Kotlin Type: com.garvovan.cropper.CropImageOptions</para>
	/// </summary>
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;I)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string cropMenuCropButtonTitle, int cropMenuCropButtonIcon)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper before the
			// body runs, so the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The two text parameters are the only ones that must be turned into new Java
			// references before the call. Each managed string becomes a local JNI reference that
			// is passed in its slot and deleted in the finally block.
			var local_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			var local_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
			// The try covers every use of the two local references, so the finally block releases
			// them even if instance creation throws.
			try {
				// There is one slot per constructor parameter, 57 in all. Each slot's index must
				// equal the parameter's position in the descriptor, since JNI reads the array by
				// position. stackalloc places the array on the stack, so it needs no freeing and
				// lives only until the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [57];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Reference-type arguments are passed as their raw JNI handle, and a null managed
				// value becomes IntPtr.Zero, which reaches Java as null. For example, passing null
				// for cropShape gives the Java constructor a null in that position. Whether that
				// is accepted is up to the Java side.
				__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) cropShape).Handle);
				__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) cornerShape).Handle);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) guidelines).Handle);
				__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) scaleType).Handle);
				__args [9] = new JniArgumentValue (showCropOverlay);
				__args [10] = new JniArgumentValue (showCropLabel);
				__args [11] = new JniArgumentValue (showProgressBar);
				__args [12] = new JniArgumentValue (progressBarColor);
				// Unlike the int color parameters, this one is a boxed Java Integer, so it may be
				// null and takes the same handle-or-zero path as the other object arguments.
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
				// Slot 37 takes the local reference created above rather than the managed string,
				// because JNI can only pass Java references in object slots.
				__args [37] = new JniArgumentValue (local_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) activityMenuTextColor).Handle);
				__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) customOutputUri).Handle);
				__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) outputCompressFormat).Handle);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				__args [43] = new JniArgumentValue (outputRequestWidth);
				__args [44] = new JniArgumentValue (outputRequestHeight);
				__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) outputRequestSizeOptions).Handle);
				__args [46] = new JniArgumentValue (noOutputImage);
				__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) initialCropWindowRectangle).Handle);
				__args [48] = new JniArgumentValue (initialRotation);
				__args [49] = new JniArgumentValue (allowRotation);
				__args [50] = new JniArgumentValue (allowFlipping);
				__args [51] = new JniArgumentValue (allowCounterRotation);
				__args [52] = new JniArgumentValue (rotationDegrees);
				__args [53] = new JniArgumentValue (flipHorizontally);
				__args [54] = new JniArgumentValue (flipVertically);
				__args [55] = new JniArgumentValue (local_cropMenuCropButtonTitle);
				__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
				// Starts creating the Java object for the given descriptor with the packed
				// arguments. this.GetType() tells the runtime which managed type the instance is
				// for, and since the class is sealed it is always CropImageOptions here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;I)V", this.GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, which takes
				// ownership of it, so __r must not be deleted separately afterwards. Binding the
				// handle here, between the start and finish calls, means the wrapper is already
				// attached when creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must receive the same descriptor and argument array as StartCreateInstance. The
				// slots are still valid at this point because the stack array and the local string
				// references last until the finally block.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;I)V", this, __args);
			} finally {
				// Local references are a limited per-thread resource, so both are deleted after
				// use. Because this runs in finally, they are freed whether creation succeeded or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_activityTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_cropMenuCropButtonTitle);
				// The argument array holds only raw handles, which the garbage collector does not
				// track. KeepAlive keeps each managed wrapper reachable until this point, so none
				// can be collected and release its handle while the Java call still reads it. Only
				// the reference-type arguments need this, since primitive values were copied into
				// their slots.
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
		/// Same layout as the first descriptor plus a trailing Z for the extra boolean. This
		/// overload therefore maps to a separate Java constructor with 58 parameters.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZ)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the first constructor: an already attached Java peer means
			// no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Here the text parameters are ICharSequence, so any Java CharSequence implementation
			// can be passed as is rather than only a managed string. Each is still turned into a
			// local reference that must be deleted afterwards.
			var local_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			var local_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
			try {
				// There are 58 slots. The first 57 are filled exactly as in the other constructor,
				// so both lists must be kept in step whenever either descriptor changes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [58];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) cropShape).Handle);
				__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) cornerShape).Handle);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) guidelines).Handle);
				__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) scaleType).Handle);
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
				__args [37] = new JniArgumentValue (local_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) activityMenuTextColor).Handle);
				__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) customOutputUri).Handle);
				__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) outputCompressFormat).Handle);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				__args [43] = new JniArgumentValue (outputRequestWidth);
				__args [44] = new JniArgumentValue (outputRequestHeight);
				__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) outputRequestSizeOptions).Handle);
				__args [46] = new JniArgumentValue (noOutputImage);
				__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) initialCropWindowRectangle).Handle);
				__args [48] = new JniArgumentValue (initialRotation);
				__args [49] = new JniArgumentValue (allowRotation);
				__args [50] = new JniArgumentValue (allowFlipping);
				__args [51] = new JniArgumentValue (allowCounterRotation);
				__args [52] = new JniArgumentValue (rotationDegrees);
				__args [53] = new JniArgumentValue (flipHorizontally);
				__args [54] = new JniArgumentValue (flipVertically);
				__args [55] = new JniArgumentValue (local_cropMenuCropButtonTitle);
				__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
				// The extra boolean goes in the last slot, matching the final Z before )V in the
				// descriptor.
				__args [57] = new JniArgumentValue (skipEditing);
				// This call string is identical to the one in the Register attribute above and
				// must stay so, since it is what selects the Java constructor. A mismatch would
				// look up a different or nonexistent constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZ)V", this.GetType (), __args);
				// Ownership of the new local reference passes to the wrapper, exactly as in the
				// first constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZ)V", this, __args);
			} finally {
				// Both local string references are released on every path, including when creation
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_activityTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_cropMenuCropButtonTitle);
				// Keeps the same reference-type arguments reachable as the first constructor does,
				// until the Java call has finished with their handles.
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
	}
}
