namespace Com.Garvovan.Cropper
{
#if false // repeats the class Register of CropImageOptions.cs
    [global::Android.Runtime.Register("com/garvovan/cropper/CropImageOptions", DoNotGenerateAcw = true)]
#endif
    public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Binds the 67-argument Java constructor. The JNI signature in this attribute must match
        /// the one passed to StartCreateInstance and FinishCreateInstance character for character,
        /// or the constructor lookup fails at run time.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;)V", "")]
        public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, global::System.Collections.Generic.IList<string> intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string cropperLabelText, int activityBackgroundColor, global::Java.Lang.Integer toolbarColor, global::Java.Lang.Integer toolbarTitleColor) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java side created this object and the runtime
            // is only attaching a managed peer. Creating a second Java instance here would orphan
            // the first, so construction stops.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The signature declares this parameter as java/lang/CharSequence, so it goes through
            // CharSequence conversion rather than NewString. Each of these five conversions
            // creates a local reference that must be released in the finally block.
            var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(activityTitle);
            var native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(cropMenuCropButtonTitle);
            // intentChooserTitle and cropperLabelText are declared as java/lang/String in the
            // signature, so a plain Java string is enough for them.
            var native_intentChooserTitle = global::Android.Runtime.JNIEnv.NewString(intentChooserTitle);
            // The managed list is turned into a java/util/List local reference, because Java
            // cannot read the managed IList directly.
            var native_intentChooserPriorityList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(intentChooserPriorityList);
            var native_cropperLabelText = global::Android.Runtime.JNIEnv.NewString(cropperLabelText);
            // The local references above are created before the try, so the finally block always
            // releases all five, even when the constructor call throws.
            try {
                // The slot count must equal the parameter count in the signature: 67 here and 68
                // in the overload below. Each slot index must match that parameter's position in
                // the signature. A single shift hands a float to an int slot or a handle to a
                // boolean, and the JVM does not detect it.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [67];
                __args[0] = new global::Java.Interop.JniArgumentValue(imageSourceIncludeGallery);
                __args[1] = new global::Java.Interop.JniArgumentValue(imageSourceIncludeCamera);
                // A null wrapper is passed as IntPtr.Zero, so the Java constructor receives null
                // for this argument. The same pattern is used for every object-typed argument
                // below.
                __args[2] = new global::Java.Interop.JniArgumentValue((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(cropCornerRadius);
                __args[5] = new global::Java.Interop.JniArgumentValue(snapRadius);
                __args[6] = new global::Java.Interop.JniArgumentValue(touchRadius);
                __args[7] = new global::Java.Interop.JniArgumentValue((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
                __args[8] = new global::Java.Interop.JniArgumentValue((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
                __args[9] = new global::Java.Interop.JniArgumentValue(showCropOverlay);
                __args[10] = new global::Java.Interop.JniArgumentValue(showCropLabel);
                __args[11] = new global::Java.Interop.JniArgumentValue(showProgressBar);
                __args[12] = new global::Java.Interop.JniArgumentValue(progressBarColor);
                __args[13] = new global::Java.Interop.JniArgumentValue(autoZoomEnabled);
                __args[14] = new global::Java.Interop.JniArgumentValue(multiTouchEnabled);
                __args[15] = new global::Java.Interop.JniArgumentValue(centerMoveEnabled);
                // java/lang/Integer is a nullable boxed value, so null is a valid choice distinct
                // from any colour. That is why this argument and the toolbar colours use
                // Java.Lang.Integer instead of int, unlike activityMenuIconColor.
                __args[16] = new global::Java.Interop.JniArgumentValue(maxZoom);
                __args[17] = new global::Java.Interop.JniArgumentValue(initialCropWindowPaddingRatio);
                __args[18] = new global::Java.Interop.JniArgumentValue(fixAspectRatio);
                __args[19] = new global::Java.Interop.JniArgumentValue(aspectRatioX);
                __args[20] = new global::Java.Interop.JniArgumentValue(aspectRatioY);
                __args[21] = new global::Java.Interop.JniArgumentValue(borderLineThickness);
                __args[22] = new global::Java.Interop.JniArgumentValue(borderLineColor);
                __args[23] = new global::Java.Interop.JniArgumentValue(borderCornerThickness);
                __args[24] = new global::Java.Interop.JniArgumentValue(borderCornerOffset);
                __args[25] = new global::Java.Interop.JniArgumentValue(borderCornerLength);
                __args[26] = new global::Java.Interop.JniArgumentValue(borderCornerColor);
                __args[27] = new global::Java.Interop.JniArgumentValue(circleCornerFillColorHexValue);
                __args[28] = new global::Java.Interop.JniArgumentValue(guidelinesThickness);
                __args[29] = new global::Java.Interop.JniArgumentValue(guidelinesColor);
                __args[30] = new global::Java.Interop.JniArgumentValue(backgroundColor);
                __args[31] = new global::Java.Interop.JniArgumentValue(minCropWindowWidth);
                __args[32] = new global::Java.Interop.JniArgumentValue(minCropWindowHeight);
                __args[33] = new global::Java.Interop.JniArgumentValue(minCropResultWidth);
                __args[34] = new global::Java.Interop.JniArgumentValue(minCropResultHeight);
                __args[35] = new global::Java.Interop.JniArgumentValue(maxCropResultWidth);
                __args[36] = new global::Java.Interop.JniArgumentValue(maxCropResultHeight);
                // Slot 37 sits between the int results sizes and activityMenuIconColor in the
                // signature. Its value is the converted local reference, not the managed string.
                __args[37] = new global::Java.Interop.JniArgumentValue(native_activityTitle);
                __args[38] = new global::Java.Interop.JniArgumentValue(activityMenuIconColor);
                __args[39] = new global::Java.Interop.JniArgumentValue((activityMenuTextColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
                __args[40] = new global::Java.Interop.JniArgumentValue((customOutputUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
                __args[41] = new global::Java.Interop.JniArgumentValue((outputCompressFormat == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
                __args[42] = new global::Java.Interop.JniArgumentValue(outputCompressQuality);
                __args[43] = new global::Java.Interop.JniArgumentValue(outputRequestWidth);
                __args[44] = new global::Java.Interop.JniArgumentValue(outputRequestHeight);
                __args[45] = new global::Java.Interop.JniArgumentValue((outputRequestSizeOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
                __args[46] = new global::Java.Interop.JniArgumentValue(noOutputImage);
                __args[47] = new global::Java.Interop.JniArgumentValue((initialCropWindowRectangle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
                __args[48] = new global::Java.Interop.JniArgumentValue(initialRotation);
                __args[49] = new global::Java.Interop.JniArgumentValue(allowRotation);
                __args[50] = new global::Java.Interop.JniArgumentValue(allowFlipping);
                __args[51] = new global::Java.Interop.JniArgumentValue(allowCounterRotation);
                __args[52] = new global::Java.Interop.JniArgumentValue(rotationDegrees);
                __args[53] = new global::Java.Interop.JniArgumentValue(flipHorizontally);
                __args[54] = new global::Java.Interop.JniArgumentValue(flipVertically);
                __args[55] = new global::Java.Interop.JniArgumentValue(native_cropMenuCropButtonTitle);
                __args[56] = new global::Java.Interop.JniArgumentValue(cropMenuCropButtonIcon);
                __args[57] = new global::Java.Interop.JniArgumentValue(skipEditing);
                __args[58] = new global::Java.Interop.JniArgumentValue(showIntentChooser);
                __args[59] = new global::Java.Interop.JniArgumentValue(native_intentChooserTitle);
                // Slot 60 is the converted java/util/List handle. Passing the managed list here
                // would not work.
                __args[60] = new global::Java.Interop.JniArgumentValue(native_intentChooserPriorityList);
                __args[61] = new global::Java.Interop.JniArgumentValue(cropperLabelTextSize);
                __args[62] = new global::Java.Interop.JniArgumentValue(cropperLabelTextColor);
                __args[63] = new global::Java.Interop.JniArgumentValue(native_cropperLabelText);
                __args[64] = new global::Java.Interop.JniArgumentValue(activityBackgroundColor);
                __args[65] = new global::Java.Interop.JniArgumentValue((toolbarColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolbarColor).Handle);
                __args[66] = new global::Java.Interop.JniArgumentValue((toolbarTitleColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolbarTitleColor).Handle);
                // StartCreateInstance allocates the Java object and returns a local reference. The
                // Java constructor itself runs in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;)V", GetType (), __args);
                // The handle must be attached before FinishCreateInstance, so that callbacks made
                // during the Java constructor resolve to this managed instance. TransferLocalRef
                // makes this object own the returned local reference, so it is not deleted
                // separately.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
            } finally {
                // DeleteLocalRef releases the temporary references to the converted arguments. The
                // Java object keeps its own references, so these locals are only needed for the
                // duration of the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserTitle);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropperLabelText);

                // These calls keep the managed wrappers reachable until the native call returns.
                // Otherwise a wrapper whose Handle was copied into a slot could be collected and
                // its Java reference released mid-call. The two plain strings passed through
                // NewString are not listed, because their Java copies are held by the local
                // references.
                global::System.GC.KeepAlive(cropShape);
                global::System.GC.KeepAlive(cornerShape);
                global::System.GC.KeepAlive(guidelines);
                global::System.GC.KeepAlive(scaleType);
                global::System.GC.KeepAlive(activityTitle);
                global::System.GC.KeepAlive(activityMenuTextColor);
                global::System.GC.KeepAlive(customOutputUri);
                global::System.GC.KeepAlive(outputCompressFormat);
                global::System.GC.KeepAlive(outputRequestSizeOptions);
                global::System.GC.KeepAlive(initialCropWindowRectangle);
                global::System.GC.KeepAlive(cropMenuCropButtonTitle);
                global::System.GC.KeepAlive(intentChooserPriorityList);
                global::System.GC.KeepAlive(toolbarColor);
                global::System.GC.KeepAlive(toolbarTitleColor);
            }
        }

        /// <summary>
        /// This overload matches the 68-argument Java constructor, which adds a trailing
        /// java/lang/Integer for toolbarBackButtonColor. Here activityTitle and
        /// cropMenuCropButtonTitle are taken as ICharSequence instead of string.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
        public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, global::System.Collections.Generic.IList<string> intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string cropperLabelText, int activityBackgroundColor, global::Java.Lang.Integer toolbarColor, global::Java.Lang.Integer toolbarTitleColor, global::Java.Lang.Integer toolbarBackButtonColor) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // As in the other overload, an already-attached Java peer means no new Java instance
            // is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // ICharSequence values are converted to a CharSequence local reference and released in
            // the finally block, like the string forms above.
            var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(activityTitle);
            var native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(cropMenuCropButtonTitle);
            var native_intentChooserTitle = global::Android.Runtime.JNIEnv.NewString(intentChooserTitle);
            var native_intentChooserPriorityList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(intentChooserPriorityList);
            var native_cropperLabelText = global::Android.Runtime.JNIEnv.NewString(cropperLabelText);
            // The try covers everything after the five conversions, so no local reference leaks if
            // a slot fill or the constructor throws.
            try {
                // There are 68 slots, one more than the overload above. The extra slot 67 carries
                // toolbarBackButtonColor, which is last in the signature.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [68];
                __args[0] = new global::Java.Interop.JniArgumentValue(imageSourceIncludeGallery);
                __args[1] = new global::Java.Interop.JniArgumentValue(imageSourceIncludeCamera);
                __args[2] = new global::Java.Interop.JniArgumentValue((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(cropCornerRadius);
                __args[5] = new global::Java.Interop.JniArgumentValue(snapRadius);
                __args[6] = new global::Java.Interop.JniArgumentValue(touchRadius);
                __args[7] = new global::Java.Interop.JniArgumentValue((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
                __args[8] = new global::Java.Interop.JniArgumentValue((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
                __args[9] = new global::Java.Interop.JniArgumentValue(showCropOverlay);
                __args[10] = new global::Java.Interop.JniArgumentValue(showCropLabel);
                __args[11] = new global::Java.Interop.JniArgumentValue(showProgressBar);
                __args[12] = new global::Java.Interop.JniArgumentValue(progressBarColor);
                __args[13] = new global::Java.Interop.JniArgumentValue(autoZoomEnabled);
                __args[14] = new global::Java.Interop.JniArgumentValue(multiTouchEnabled);
                __args[15] = new global::Java.Interop.JniArgumentValue(centerMoveEnabled);
                __args[16] = new global::Java.Interop.JniArgumentValue(maxZoom);
                __args[17] = new global::Java.Interop.JniArgumentValue(initialCropWindowPaddingRatio);
                __args[18] = new global::Java.Interop.JniArgumentValue(fixAspectRatio);
                __args[19] = new global::Java.Interop.JniArgumentValue(aspectRatioX);
                __args[20] = new global::Java.Interop.JniArgumentValue(aspectRatioY);
                __args[21] = new global::Java.Interop.JniArgumentValue(borderLineThickness);
                __args[22] = new global::Java.Interop.JniArgumentValue(borderLineColor);
                __args[23] = new global::Java.Interop.JniArgumentValue(borderCornerThickness);
                __args[24] = new global::Java.Interop.JniArgumentValue(borderCornerOffset);
                __args[25] = new global::Java.Interop.JniArgumentValue(borderCornerLength);
                __args[26] = new global::Java.Interop.JniArgumentValue(borderCornerColor);
                __args[27] = new global::Java.Interop.JniArgumentValue(circleCornerFillColorHexValue);
                __args[28] = new global::Java.Interop.JniArgumentValue(guidelinesThickness);
                __args[29] = new global::Java.Interop.JniArgumentValue(guidelinesColor);
                __args[30] = new global::Java.Interop.JniArgumentValue(backgroundColor);
                __args[31] = new global::Java.Interop.JniArgumentValue(minCropWindowWidth);
                __args[32] = new global::Java.Interop.JniArgumentValue(minCropWindowHeight);
                __args[33] = new global::Java.Interop.JniArgumentValue(minCropResultWidth);
                __args[34] = new global::Java.Interop.JniArgumentValue(minCropResultHeight);
                __args[35] = new global::Java.Interop.JniArgumentValue(maxCropResultWidth);
                __args[36] = new global::Java.Interop.JniArgumentValue(maxCropResultHeight);
                __args[37] = new global::Java.Interop.JniArgumentValue(native_activityTitle);
                __args[38] = new global::Java.Interop.JniArgumentValue(activityMenuIconColor);
                __args[39] = new global::Java.Interop.JniArgumentValue((activityMenuTextColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
                __args[40] = new global::Java.Interop.JniArgumentValue((customOutputUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
                __args[41] = new global::Java.Interop.JniArgumentValue((outputCompressFormat == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
                __args[42] = new global::Java.Interop.JniArgumentValue(outputCompressQuality);
                __args[43] = new global::Java.Interop.JniArgumentValue(outputRequestWidth);
                __args[44] = new global::Java.Interop.JniArgumentValue(outputRequestHeight);
                __args[45] = new global::Java.Interop.JniArgumentValue((outputRequestSizeOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
                __args[46] = new global::Java.Interop.JniArgumentValue(noOutputImage);
                __args[47] = new global::Java.Interop.JniArgumentValue((initialCropWindowRectangle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
                __args[48] = new global::Java.Interop.JniArgumentValue(initialRotation);
                __args[49] = new global::Java.Interop.JniArgumentValue(allowRotation);
                __args[50] = new global::Java.Interop.JniArgumentValue(allowFlipping);
                __args[51] = new global::Java.Interop.JniArgumentValue(allowCounterRotation);
                __args[52] = new global::Java.Interop.JniArgumentValue(rotationDegrees);
                __args[53] = new global::Java.Interop.JniArgumentValue(flipHorizontally);
                __args[54] = new global::Java.Interop.JniArgumentValue(flipVertically);
                __args[55] = new global::Java.Interop.JniArgumentValue(native_cropMenuCropButtonTitle);
                __args[56] = new global::Java.Interop.JniArgumentValue(cropMenuCropButtonIcon);
                __args[57] = new global::Java.Interop.JniArgumentValue(skipEditing);
                __args[58] = new global::Java.Interop.JniArgumentValue(showIntentChooser);
                __args[59] = new global::Java.Interop.JniArgumentValue(native_intentChooserTitle);
                __args[60] = new global::Java.Interop.JniArgumentValue(native_intentChooserPriorityList);
                __args[61] = new global::Java.Interop.JniArgumentValue(cropperLabelTextSize);
                __args[62] = new global::Java.Interop.JniArgumentValue(cropperLabelTextColor);
                __args[63] = new global::Java.Interop.JniArgumentValue(native_cropperLabelText);
                __args[64] = new global::Java.Interop.JniArgumentValue(activityBackgroundColor);
                __args[65] = new global::Java.Interop.JniArgumentValue((toolbarColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolbarColor).Handle);
                __args[66] = new global::Java.Interop.JniArgumentValue((toolbarTitleColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolbarTitleColor).Handle);
                // Slot 67 is the last parameter in the signature. A null value reaches Java as
                // null, like the other Integer colours.
                __args[67] = new global::Java.Interop.JniArgumentValue((toolbarBackButtonColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolbarBackButtonColor).Handle);
                // The signature string here ends with three java/lang/Integer entries. It must
                // stay identical to the Register attribute and to the FinishCreateInstance call.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", GetType (), __args);
                // Ownership of the new local reference passes to this object before the Java
                // constructor runs, as in the other overload.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
            } finally {
                // Releases the same five temporary references. Their order does not matter, but
                // none may be skipped, because local reference slots are limited per JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserTitle);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropperLabelText);

                // Keeps every wrapper whose handle was passed directly alive through the native
                // call, including the added toolbarBackButtonColor.
                global::System.GC.KeepAlive(cropShape);
                global::System.GC.KeepAlive(cornerShape);
                global::System.GC.KeepAlive(guidelines);
                global::System.GC.KeepAlive(scaleType);
                global::System.GC.KeepAlive(activityTitle);
                global::System.GC.KeepAlive(activityMenuTextColor);
                global::System.GC.KeepAlive(customOutputUri);
                global::System.GC.KeepAlive(outputCompressFormat);
                global::System.GC.KeepAlive(outputRequestSizeOptions);
                global::System.GC.KeepAlive(initialCropWindowRectangle);
                global::System.GC.KeepAlive(cropMenuCropButtonTitle);
                global::System.GC.KeepAlive(intentChooserPriorityList);
                global::System.GC.KeepAlive(toolbarColor);
                global::System.GC.KeepAlive(toolbarTitleColor);
                global::System.GC.KeepAlive(toolbarBackButtonColor);
            }
        }
    }
}
