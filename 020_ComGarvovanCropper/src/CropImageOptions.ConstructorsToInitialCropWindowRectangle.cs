/*
 * Creates the Java-side crop options object through JNI and binds the new Java instance to this
 * managed wrapper. The three constructors follow the same sequence. Each returns early when a Java
 * object is already bound, turns the title into a local JNI reference, and packs every argument
 * into a stack buffer in the order the JNI descriptor lists them. It then starts creation, adopts
 * the returned handle, and finishes by running the Java constructor. A finally block deletes the
 * title reference and keeps the managed argument wrappers reachable until the native calls are
 * done. The second and third constructors target the same Java constructor, which adds a trailing
 * Rect argument.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;Z)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, Com.Garvovan.Cropper.CropImageView.CropShape cropShape, Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means this wrapper is
			// already bound to a Java object; returning avoids creating a second Java object for
			// it.
			if (Handle != IntPtr.Zero)
				return;
			// The title becomes a local JNI reference owned by this method. It is deleted in the
			// finally block whether creation succeeds or throws.
			IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);try {
				// 47 slots, one per Java constructor parameter. The buffer lives on the stack and
				// is only valid during this call, which is enough because both creation calls
				// below read it before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [47];
				// Slots follow the descriptor order: slots 0 and 1 match the leading ZZ. Swapping
				// two parameters of the same type would still compile and run, but would hand Java
				// the wrong settings.
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Object arguments pass their JNI handle, and a null wrapper becomes IntPtr.Zero,
				// which JNI treats as a null reference.
				__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Slots 4 to 6 line up with the FFF run in the descriptor, which follows the two
				// object slots for the crop and corner shapes.
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__args [9] = new JniArgumentValue (showCropOverlay);
				__args [10] = new JniArgumentValue (showCropLabel);
				__args [11] = new JniArgumentValue (showProgressBar);
				// Color and size values travel as plain Java ints (I). Nothing here checks their
				// range, so whatever the caller passes reaches Java unchanged.
				__args [12] = new JniArgumentValue (progressBarColor);
				__args [13] = new JniArgumentValue (autoZoomEnabled);
				__args [14] = new JniArgumentValue (multiTouchEnabled);
				__args [15] = new JniArgumentValue (centerMoveEnabled);
				// Worked check against the descriptor: after the ScaleType object come ZZZ (slots
				// 9 to 11), I (12), ZZZ (13 to 15) and I, so maxZoom lands in slot 16. The F that
				// follows it belongs to the padding ratio in slot 17.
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
				// Slot 37 carries the converted title handle rather than the managed string,
				// matching the CharSequence entry in the descriptor.
				__args [37] = new JniArgumentValue (native_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				// The menu text color is a boxed java.lang.Integer rather than an int. Unlike the
				// icon color in slot 38, it can therefore be sent as a null reference.
				__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				__args [43] = new JniArgumentValue (outputRequestWidth);
				__args [44] = new JniArgumentValue (outputRequestHeight);
				__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
				// The final boolean closes the parameter list, giving 47 arguments for the
				// descriptor ending in Z)V.
				__args [46] = new JniArgumentValue (noOutputImage);
				// Starts creation using the descriptor and this object's runtime type, and returns
				// a reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;Z)V", this.GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, which takes
				// ownership of it. The handle has to be set before FinishCreateInstance, because
				// that call is made on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now bound to this wrapper, using the
				// same descriptor and argument buffer. If it throws, the finally block still runs.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;Z)V", this, __args);
			} finally {
				// Releases the title's local reference in every outcome; slot 37 is not read after
				// the two creation calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				// Each wrapper whose raw handle was copied into the buffer is kept reachable until
				// this point. Otherwise the garbage collector could collect it while the native
				// calls still use its handle.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				global::System.GC.KeepAlive (activityTitle);
				global::System.GC.KeepAlive (activityMenuTextColor);
				global::System.GC.KeepAlive (customOutputUri);
				global::System.GC.KeepAlive (outputCompressFormat);
				global::System.GC.KeepAlive (outputRequestSizeOptions);
			}
		}

		/// <summary>
		/// Same sequence as the first constructor, with a 48th argument for the initial crop window
		/// Rect and a title typed as a Java char sequence. The nullable annotations mark the title,
		/// text color, URI, format, size options and rectangle as parameters that may be null.
		/// </summary>
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, Com.Garvovan.Cropper.CropImageView.CropShape cropShape, Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the first constructor when this wrapper is already bound to
			// a Java object.
			if (Handle != IntPtr.Zero)
				return;
			// Converts the ICharSequence title into a local reference owned by this method and
			// deleted in the finally block.
			IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);try {
				// One slot more than the first constructor, for the trailing Rect; slots 0 to 46
				// are filled exactly as there.
				JniArgumentValue* __args = stackalloc JniArgumentValue [48];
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
				// Slot 27 is the circle corner fill color, one of the two ints (II) that follow
				// the FFF run for the border corner thickness, offset and length.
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
				// Slot 47 is the Rect that the descriptor's final L...Rect; entry expects. A null
				// rectangle is sent as a zero handle.
				__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				// This descriptor ends in ZLandroid/graphics/Rect;)V, so creation resolves the
				// 48-parameter Java constructor rather than the 47-parameter one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;)V", this.GetType (), __args);
				// Adopts the new local reference as this wrapper's handle before the Java
				// constructor runs on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The descriptor and buffer passed here must be the same ones used to start
				// creation, or the Java constructor would read mismatched argument types.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;)V", this, __args);
			} finally {
				// Cleanup mirrors the first constructor, with the rectangle added to the wrappers
				// kept alive below.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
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
			}
		}

		/// <summary>
		/// Targets the same 48-parameter Java constructor as the one above but takes the title as a
		/// string, so a plain string can be passed directly. Apart from the title conversion, the
		/// argument list and the sequence of calls are the same.
		/// </summary>
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, Com.Garvovan.Cropper.CropImageView.CropShape cropShape, Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java object is already bound to
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// The string title goes through the string form of ToLocalJniHandle. The resulting
			// local Java reference is deleted in the finally block.
			IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);try {
				// 48 slots, filled in the same order as the ICharSequence version so both produce
				// identical JNI calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [48];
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
				// The rectangle fills the last slot, matching the trailing Rect entry; a null
				// rectangle becomes a zero handle.
				__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				// Starts creation with the Rect-ending descriptor. It must stay identical to the
				// one in the Register attribute and in FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;)V", this.GetType (), __args);
				// Ownership of the returned local reference passes to this wrapper here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the packed arguments on the object bound to this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;)V", this, __args);
			} finally {
				// Deletes the title reference created from the string, whether or not the Java
				// constructor succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				global::System.GC.KeepAlive (activityTitle);
				global::System.GC.KeepAlive (activityMenuTextColor);
				global::System.GC.KeepAlive (customOutputUri);
				global::System.GC.KeepAlive (outputCompressFormat);
				global::System.GC.KeepAlive (outputRequestSizeOptions);
				// The rectangle is kept alive too, since its raw handle sat in slot 47 during both
				// native calls.
				global::System.GC.KeepAlive (initialCropWindowRectangle);
			}
		}

	}
}
