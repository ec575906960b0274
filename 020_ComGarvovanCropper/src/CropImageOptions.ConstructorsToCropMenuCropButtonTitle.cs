/*
 * Builds the Java crop-options object from a flat list of settings and binds it to this managed
 * instance. Each constructor puts every setting into a stack buffer in the exact order of its JNI
 * signature: primitives go in directly, wrapped Java objects go in as their handles, and title
 * text is turned into a JNI local reference first. It then runs three steps in a fixed order:
 * allocate the Java object, bind its handle to this peer, then run the Java constructor. A finally
 * block deletes the title local references and keeps the wrapper arguments reachable until the
 * native call has returned. The three overloads differ only in whether the activity title is an
 * ICharSequence or a string, and in whether a trailing crop-button title is passed as a 56th
 * argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']"
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=55]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZ)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the peer with a zero handle, so a non-zero handle here means a
			// Java object is already bound to this instance. Returning early then avoids creating
			// and binding a second Java object over it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference for the title. This method owns that reference and must
			// delete it, which the finally block does after the Java constructor has run.
			IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);

			// The try/finally makes sure the local reference is deleted and the wrappers are kept
			// alive even when allocating or constructing the Java object throws.
			try {
				// Must match the JNI descriptor in the Register attribute, character for
				// character, because the constructor is looked up by this string. Each descriptor
				// letter or L...; type takes one argument slot, in order.
				const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZ)V";

				// One JniArgumentValue per Java parameter, 55 here, allocated on the stack so no
				// heap memory is used for the call. The slot index must match the parameter's
				// position in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [55];
				// Primitive arguments are stored by value with no conversion. For example, the
				// descriptor starts with ZZ, so slots 0 and 1 hold the two booleans, and the
				// following FFF after the two object types maps to slots 4, 5 and 6.
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Reference parameters are passed as their raw JNI handle. A null wrapper becomes
				// IntPtr.Zero, which Java receives as null, so the same pattern appears for every
				// object argument below.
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
				// Slot 37 takes the converted local reference, not the managed title object,
				// matching the Ljava/lang/CharSequence; entry in the descriptor.
				__args [37] = new JniArgumentValue (native_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				// This colour is a boxed java.lang.Integer, unlike the plain int icon colour in
				// slot 38. Passing null therefore reaches Java as null rather than as 0.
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
				// Allocates the Java object for this runtime type, using the signature and
				// arguments, before the Java constructor body has run.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this peer. TransferLocalRef hands ownership of the
				// returned local reference to the peer, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the filled buffer. The handle is bound first so
				// that any call back into this object during construction already finds its
				// managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the title local reference made before the try block. Local references
				// are limited in number, so each one made here is deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				// Keeps each wrapper, and so its Java handle, reachable until the native call has
				// returned. Otherwise the collector could finalize a wrapper whose raw handle is
				// still sitting in the argument buffer during the call. Primitive arguments need
				// no such call.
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
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=55]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZ)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other overloads: if a Java object is already bound, the
			// constructor does nothing more.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This overload takes the title as a .NET string. The string conversion creates a Java
			// string local reference, which goes into the same CharSequence slot as the other
			// overload's ICharSequence.
			IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);

			try {
				// Same descriptor as the first overload, because the Java parameter type for the
				// title is CharSequence in both. Only the managed parameter type differs.
				const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZ)V";

				// Again 55 slots, one per Java parameter, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [55];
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
				// Slot 37 again holds the converted title reference rather than the string itself.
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
				// Allocation, binding and construction follow the same three steps, in the same
				// order, as in the first overload.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the Java string local reference that was created from the managed title.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				// The same ten wrapper objects are kept alive as in the first overload, for the
				// same reason.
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
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=56]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence? cropMenuCropButtonTitle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against binding a second Java object when a handle is already present.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This overload converts two titles, so it holds two local references. Both are
			// created before the try block and both are deleted in the finally block.
			IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			// The crop-button title is converted in the same way and may be null, which then
			// reaches Java as a null CharSequence.
			IntPtr native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);

			try {
				// The descriptor matches the 55-argument form with one more
				// Ljava/lang/CharSequence; added at the end. This is why the new value takes the
				// last slot and the earlier slot indices stay the same.
				const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;)V";

				// 56 slots: the 55 shared parameters plus the trailing button title.
				JniArgumentValue* __args = stackalloc JniArgumentValue [56];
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
				// The last slot, 55, holds the button-title reference. If the buffer size or this
				// index were off by one, the arguments would no longer match the descriptor.
				__args [55] = new JniArgumentValue (native_cropMenuCropButtonTitle);
				// Allocation, binding and construction run in the same order as in the other
				// overloads. The binding step still has to happen before the Java constructor
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				// The second local reference has to be deleted on its own. Deleting only the
				// activity title would leak one reference on every construction.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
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
				// The extra title wrapper is kept alive together with the others until the native
				// call has finished.
				GC.KeepAlive (cropMenuCropButtonTitle);
			}
		}
	}
}
