/*
 * Creates the Java cropping-options object behind a managed CropImageOptions wrapper, through
 * three constructors. They differ in whether flipHorizontally is passed and whether the activity
 * title arrives as a .NET string or as a Java char sequence. Each constructor runs the same
 * sequence: return early if a Java peer is already attached, turn the title into a JNI local
 * reference, pack every argument in descriptor order into a stack array, create the Java instance,
 * bind its handle to this wrapper, then free the title reference and keep managed argument objects
 * alive past the native call. The descriptor, the argument count and the slot order must agree, or
 * the constructor is not found or values land in the wrong Java parameters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper
{
    #nullable enable
public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {
        [global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZI)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts the wrapper with no Java object. A nonzero Handle means this
            // wrapper is already bound to a Java instance, so creating another one would leave a
            // second Java object with nothing pointing to it.
            if (Handle != IntPtr.Zero)
                return;

            // The title crosses JNI as a java.lang.CharSequence local reference. The finally block
            // deletes it, because local references are limited per native frame and are not freed
            // by the .NET garbage collector.
            var __o_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);

            // The try/finally makes sure the title reference is deleted and the argument objects
            // are kept alive even if finding or running the Java constructor throws.
            try {
                // Same descriptor as the Register attribute. It selects the Java overload, so a
                // changed parameter list needs the same change in both places.
                const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZI)V";
                // Must equal the number of parameters in the descriptor. Worked count: 2 booleans,
                // 2 shape enums, 3 floats, 2 enums, then 32 mixed primitives up to
                // maxCropResultHeight. That gives 41 slots, indexes 0 to 36. The remaining 16 run
                // from the title to rotationDegrees, for 53 in all.
                const int __putArgCount = 53;
				// stackalloc keeps this per-call array off the managed heap. It needs the unsafe
				// modifier on the constructor, and it is released when the constructor returns, so
				// nothing may keep it afterwards.
				var __jniArgs = stackalloc JniArgumentValue[__putArgCount];
				__jniArgs[0] = new JniArgumentValue (imageSourceIncludeGallery);
				__jniArgs[1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Object arguments are passed as raw JNI handles. A null managed reference becomes
				// IntPtr.Zero, which Java receives as null. The cast to Java.Lang.Object exposes
				// Handle for any bound Java type.
				__jniArgs[2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__jniArgs[3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__jniArgs[4] = new JniArgumentValue (cropCornerRadius);
				__jniArgs[5] = new JniArgumentValue (snapRadius);
				__jniArgs[6] = new JniArgumentValue (touchRadius);
				__jniArgs[7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__jniArgs[8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__jniArgs[9] = new JniArgumentValue (showCropOverlay);
				__jniArgs[10] = new JniArgumentValue (showCropLabel);
				__jniArgs[11] = new JniArgumentValue (showProgressBar);
				// Colors travel as plain Java ints, so whatever packed int the caller passes
				// reaches Java unchanged.
				__jniArgs[12] = new JniArgumentValue (progressBarColor);
				__jniArgs[13] = new JniArgumentValue (autoZoomEnabled);
				__jniArgs[14] = new JniArgumentValue (multiTouchEnabled);
				__jniArgs[15] = new JniArgumentValue (centerMoveEnabled);
				__jniArgs[16] = new JniArgumentValue (maxZoom);
				__jniArgs[17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				__jniArgs[18] = new JniArgumentValue (fixAspectRatio);
				__jniArgs[19] = new JniArgumentValue (aspectRatioX);
				__jniArgs[20] = new JniArgumentValue (aspectRatioY);
				__jniArgs[21] = new JniArgumentValue (borderLineThickness);
				__jniArgs[22] = new JniArgumentValue (borderLineColor);
				__jniArgs[23] = new JniArgumentValue (borderCornerThickness);
				__jniArgs[24] = new JniArgumentValue (borderCornerOffset);
				__jniArgs[25] = new JniArgumentValue (borderCornerLength);
				__jniArgs[26] = new JniArgumentValue (borderCornerColor);
				__jniArgs[27] = new JniArgumentValue (circleCornerFillColorHexValue);
				__jniArgs[28] = new JniArgumentValue (guidelinesThickness);
				__jniArgs[29] = new JniArgumentValue (guidelinesColor);
				__jniArgs[30] = new JniArgumentValue (backgroundColor);
				__jniArgs[31] = new JniArgumentValue (minCropWindowWidth);
				__jniArgs[32] = new JniArgumentValue (minCropWindowHeight);
				__jniArgs[33] = new JniArgumentValue (minCropResultWidth);
				__jniArgs[34] = new JniArgumentValue (minCropResultHeight);
				__jniArgs[35] = new JniArgumentValue (maxCropResultWidth);
				__jniArgs[36] = new JniArgumentValue (maxCropResultHeight);
				// Slot 37 lines up with Ljava/lang/CharSequence; in the descriptor. It holds the
				// local reference made above, not the managed string.
				__jniArgs[37] = new JniArgumentValue (__o_activityTitle);
				__jniArgs[38] = new JniArgumentValue (activityMenuIconColor);
				// activityMenuTextColor is a boxed java.lang.Integer rather than an int, so Java
				// can receive null here when no text color is supplied.
				__jniArgs[39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__jniArgs[40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__jniArgs[41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__jniArgs[42] = new JniArgumentValue (outputCompressQuality);
				__jniArgs[43] = new JniArgumentValue (outputRequestWidth);
				__jniArgs[44] = new JniArgumentValue (outputRequestHeight);
				__jniArgs[45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
				__jniArgs[46] = new JniArgumentValue (noOutputImage);
				__jniArgs[47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				__jniArgs[48] = new JniArgumentValue (initialRotation);
				__jniArgs[49] = new JniArgumentValue (allowRotation);
				__jniArgs[50] = new JniArgumentValue (allowFlipping);
				__jniArgs[51] = new JniArgumentValue (allowCounterRotation);
				__jniArgs[52] = new JniArgumentValue (rotationDegrees);
				// Creates the Java object for this wrapper's runtime type. The class is sealed, so
				// GetType() here is always CropImageOptions, and the Java constructor picked by
				// __id runs with the packed arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// The wrapper takes over the returned local reference. TransferLocalRef hands the
				// reference to the wrapper, which keeps its own reference from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the start/finish creation pair. It comes after SetHandle so that this
				// wrapper already holds the new Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// The title reference is only needed for the duration of the native call, so it is
				// dropped on both the success and the exception paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_activityTitle);
				// The argument slots hold only handles, so the collector cannot see these objects
				// as in use. Without KeepAlive a wrapper could be finalized and its Java reference
				// released while the constructor call is still reading that handle.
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
        /// Same Java constructor shape plus one trailing Z for flipHorizontally, giving 54
        /// parameters. The title is taken as an ICharSequence, so callers can pass any Java char
        /// sequence, not only a .NET string.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the 53-argument constructor: a wrapper already bound to a Java
            // object must not create a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Here the overload takes an ICharSequence, so a Java char sequence the caller already
            // holds is converted into a local reference for the call.
            var __o_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);

            try {
                // Matches the attribute above. It differs from the 53-parameter descriptor only by
                // the final Z before the closing )V.
                const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZ)V";
                // One more than the 53-argument form. The extra slot, index 53, carries
                // flipHorizontally.
                const int __putArgCount = 54;
				var __jniArgs = stackalloc JniArgumentValue[__putArgCount];
				__jniArgs[0] = new JniArgumentValue (imageSourceIncludeGallery);
				__jniArgs[1] = new JniArgumentValue (imageSourceIncludeCamera);
				__jniArgs[2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__jniArgs[3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__jniArgs[4] = new JniArgumentValue (cropCornerRadius);
				__jniArgs[5] = new JniArgumentValue (snapRadius);
				__jniArgs[6] = new JniArgumentValue (touchRadius);
				__jniArgs[7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__jniArgs[8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__jniArgs[9] = new JniArgumentValue (showCropOverlay);
				__jniArgs[10] = new JniArgumentValue (showCropLabel);
				__jniArgs[11] = new JniArgumentValue (showProgressBar);
				__jniArgs[12] = new JniArgumentValue (progressBarColor);
				__jniArgs[13] = new JniArgumentValue (autoZoomEnabled);
				__jniArgs[14] = new JniArgumentValue (multiTouchEnabled);
				__jniArgs[15] = new JniArgumentValue (centerMoveEnabled);
				__jniArgs[16] = new JniArgumentValue (maxZoom);
				__jniArgs[17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				__jniArgs[18] = new JniArgumentValue (fixAspectRatio);
				__jniArgs[19] = new JniArgumentValue (aspectRatioX);
				__jniArgs[20] = new JniArgumentValue (aspectRatioY);
				__jniArgs[21] = new JniArgumentValue (borderLineThickness);
				__jniArgs[22] = new JniArgumentValue (borderLineColor);
				__jniArgs[23] = new JniArgumentValue (borderCornerThickness);
				__jniArgs[24] = new JniArgumentValue (borderCornerOffset);
				__jniArgs[25] = new JniArgumentValue (borderCornerLength);
				__jniArgs[26] = new JniArgumentValue (borderCornerColor);
				__jniArgs[27] = new JniArgumentValue (circleCornerFillColorHexValue);
				__jniArgs[28] = new JniArgumentValue (guidelinesThickness);
				__jniArgs[29] = new JniArgumentValue (guidelinesColor);
				__jniArgs[30] = new JniArgumentValue (backgroundColor);
				__jniArgs[31] = new JniArgumentValue (minCropWindowWidth);
				__jniArgs[32] = new JniArgumentValue (minCropWindowHeight);
				__jniArgs[33] = new JniArgumentValue (minCropResultWidth);
				__jniArgs[34] = new JniArgumentValue (minCropResultHeight);
				__jniArgs[35] = new JniArgumentValue (maxCropResultWidth);
				__jniArgs[36] = new JniArgumentValue (maxCropResultHeight);
				// Slot 37 again carries the converted title handle, keeping every later index in
				// the same place as in the 53-argument form.
				__jniArgs[37] = new JniArgumentValue (__o_activityTitle);
				__jniArgs[38] = new JniArgumentValue (activityMenuIconColor);
				__jniArgs[39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__jniArgs[40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__jniArgs[41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__jniArgs[42] = new JniArgumentValue (outputCompressQuality);
				__jniArgs[43] = new JniArgumentValue (outputRequestWidth);
				__jniArgs[44] = new JniArgumentValue (outputRequestHeight);
				__jniArgs[45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
				__jniArgs[46] = new JniArgumentValue (noOutputImage);
				__jniArgs[47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				__jniArgs[48] = new JniArgumentValue (initialRotation);
				__jniArgs[49] = new JniArgumentValue (allowRotation);
				__jniArgs[50] = new JniArgumentValue (allowFlipping);
				__jniArgs[51] = new JniArgumentValue (allowCounterRotation);
				__jniArgs[52] = new JniArgumentValue (rotationDegrees);
				// flipHorizontally fills the last slot, matching the descriptor's trailing Z.
				// Moving it elsewhere would shift booleans into int parameters on the Java side.
				__jniArgs[53] = new JniArgumentValue (flipHorizontally);
				// Same creation step as before, now resolving the 54-parameter Java constructor
				// through __id.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// Binding the handle before FinishCreateInstance keeps the same order the
				// 53-argument constructor relies on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// Deletes the title's local reference. Rect, Uri and the enum arguments are passed
				// through their wrappers' own handles, so the title is the only reference this
				// constructor created and must delete.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_activityTitle);
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				// Keeps the caller's char sequence reachable until after the Java constructor has
				// returned, since only its converted handle sat in the array.
				global::System.GC.KeepAlive (activityTitle);
				global::System.GC.KeepAlive (activityMenuTextColor);
				global::System.GC.KeepAlive (customOutputUri);
				global::System.GC.KeepAlive (outputCompressFormat);
				global::System.GC.KeepAlive (outputRequestSizeOptions);
				global::System.GC.KeepAlive (initialCropWindowRectangle);
			}
        }
        /// <summary>
        /// Uses the same 54-parameter Java constructor as the ICharSequence overload, so both
        /// managed overloads share one Register descriptor. They differ only in the managed type of
        /// activityTitle.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A .NET string is converted into a Java char sequence as a new local reference, which
            // the finally block below deletes.
            var __o_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);

            try {
                // Identical to the ICharSequence overload's descriptor. Both managed forms reach
                // the same Java constructor because Java only sees a CharSequence.
                const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZ)V";
                const int __putArgCount = 54;
				// Fresh stack array for this call. Its 54 entries are filled in the same order as
				// the other 54-argument overload.
				var __jniArgs = stackalloc JniArgumentValue[__putArgCount];
				__jniArgs[0] = new JniArgumentValue (imageSourceIncludeGallery);
				__jniArgs[1] = new JniArgumentValue (imageSourceIncludeCamera);
				__jniArgs[2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__jniArgs[3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__jniArgs[4] = new JniArgumentValue (cropCornerRadius);
				__jniArgs[5] = new JniArgumentValue (snapRadius);
				__jniArgs[6] = new JniArgumentValue (touchRadius);
				__jniArgs[7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__jniArgs[8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__jniArgs[9] = new JniArgumentValue (showCropOverlay);
				__jniArgs[10] = new JniArgumentValue (showCropLabel);
				__jniArgs[11] = new JniArgumentValue (showProgressBar);
				__jniArgs[12] = new JniArgumentValue (progressBarColor);
				__jniArgs[13] = new JniArgumentValue (autoZoomEnabled);
				__jniArgs[14] = new JniArgumentValue (multiTouchEnabled);
				__jniArgs[15] = new JniArgumentValue (centerMoveEnabled);
				__jniArgs[16] = new JniArgumentValue (maxZoom);
				__jniArgs[17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				__jniArgs[18] = new JniArgumentValue (fixAspectRatio);
				__jniArgs[19] = new JniArgumentValue (aspectRatioX);
				__jniArgs[20] = new JniArgumentValue (aspectRatioY);
				__jniArgs[21] = new JniArgumentValue (borderLineThickness);
				__jniArgs[22] = new JniArgumentValue (borderLineColor);
				__jniArgs[23] = new JniArgumentValue (borderCornerThickness);
				__jniArgs[24] = new JniArgumentValue (borderCornerOffset);
				__jniArgs[25] = new JniArgumentValue (borderCornerLength);
				__jniArgs[26] = new JniArgumentValue (borderCornerColor);
				__jniArgs[27] = new JniArgumentValue (circleCornerFillColorHexValue);
				__jniArgs[28] = new JniArgumentValue (guidelinesThickness);
				__jniArgs[29] = new JniArgumentValue (guidelinesColor);
				__jniArgs[30] = new JniArgumentValue (backgroundColor);
				__jniArgs[31] = new JniArgumentValue (minCropWindowWidth);
				__jniArgs[32] = new JniArgumentValue (minCropWindowHeight);
				__jniArgs[33] = new JniArgumentValue (minCropResultWidth);
				__jniArgs[34] = new JniArgumentValue (minCropResultHeight);
				__jniArgs[35] = new JniArgumentValue (maxCropResultWidth);
				__jniArgs[36] = new JniArgumentValue (maxCropResultHeight);
				__jniArgs[37] = new JniArgumentValue (__o_activityTitle);
				__jniArgs[38] = new JniArgumentValue (activityMenuIconColor);
				__jniArgs[39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__jniArgs[40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__jniArgs[41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__jniArgs[42] = new JniArgumentValue (outputCompressQuality);
				__jniArgs[43] = new JniArgumentValue (outputRequestWidth);
				__jniArgs[44] = new JniArgumentValue (outputRequestHeight);
				__jniArgs[45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
				__jniArgs[46] = new JniArgumentValue (noOutputImage);
				__jniArgs[47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				__jniArgs[48] = new JniArgumentValue (initialRotation);
				__jniArgs[49] = new JniArgumentValue (allowRotation);
				__jniArgs[50] = new JniArgumentValue (allowFlipping);
				__jniArgs[51] = new JniArgumentValue (allowCounterRotation);
				__jniArgs[52] = new JniArgumentValue (rotationDegrees);
				// The trailing flipHorizontally slot, as in the ICharSequence overload. Both
				// 54-argument paths must keep their slot orders identical because they share one
				// descriptor.
				__jniArgs[53] = new JniArgumentValue (flipHorizontally);
				// Same creation call. This overload and the ICharSequence one differ only in how
				// slot 37's handle was produced.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// The wrapper takes over the new Java object's local reference, exactly as in the
				// other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// Frees the local reference made from the string, whether creation succeeded or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_activityTitle);
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				// Holding the string here mirrors the other overloads. Every object argument whose
				// handle was read stays reachable until the native work is done.
				global::System.GC.KeepAlive (activityTitle);
				global::System.GC.KeepAlive (activityMenuTextColor);
				global::System.GC.KeepAlive (customOutputUri);
				global::System.GC.KeepAlive (outputCompressFormat);
				global::System.GC.KeepAlive (outputRequestSizeOptions);
				global::System.GC.KeepAlive (initialCropWindowRectangle);
			}
        }
    }
}
