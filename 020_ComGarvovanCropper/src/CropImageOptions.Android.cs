using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper;

public sealed partial class CropImageOptions
{
    private const string CtorSignature = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;)V";

    /// <summary>
    /// Same descriptor as CtorSignature plus one trailing Bitmap$CompressFormat parameter. That
    /// parameter goes in slot 41, so these overloads need a 42-slot buffer.
    /// </summary>
    private const string CtorWithFormatSignature = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;)V";

    /// <summary>
    /// Builds a new Java CropImageOptions and binds this managed object to it. Null object
    /// arguments reach Java as null references.
    /// </summary>
    [Register(".ctor", CtorSignature, "")]
    public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle is already set when the peer was created from the Java side or by a derived
        // type. In that case no second Java instance may be built.
        if (Handle != IntPtr.Zero)
            return;

        // The title is turned into a JNI local reference. This reference belongs to this method
        // and is deleted in the finally block.
        IntPtr titleHandle = CharSequence.ToLocalJniHandle(activityTitle);
        try
        {
            // Stack buffer for the arguments. Its 41 slots match the 41 parameters in
            // CtorSignature.
            JniArgumentValue* args = stackalloc JniArgumentValue[41];
            FillArguments(args, imageSourceIncludeGallery, imageSourceIncludeCamera, cropShape, cornerShape, cropCornerRadius, snapRadius, touchRadius, guidelines, scaleType, showCropOverlay, showCropLabel, showProgressBar, progressBarColor, autoZoomEnabled, multiTouchEnabled, centerMoveEnabled, maxZoom, initialCropWindowPaddingRatio, fixAspectRatio, aspectRatioX, aspectRatioY, borderLineThickness, borderLineColor, borderCornerThickness, borderCornerOffset, borderCornerLength, borderCornerColor, circleCornerFillColorHexValue, guidelinesThickness, guidelinesColor, backgroundColor, minCropWindowWidth, minCropWindowHeight, minCropResultWidth, minCropResultHeight, maxCropResultWidth, maxCropResultHeight, titleHandle, activityMenuIconColor, activityMenuTextColor, customOutputUri);
            CreateInstance(CtorSignature, args);
        }
        finally
        {
            // Releases the title reference even when construction throws. Otherwise local
            // references could pile up on this thread.
            JNIEnv.DeleteLocalRef(titleHandle);
            // The raw handles stored in args stay valid only while their managed peers are alive.
            // These calls keep each peer reachable until the JNI call has returned.
            GC.KeepAlive(cropShape);
            GC.KeepAlive(cornerShape);
            GC.KeepAlive(guidelines);
            GC.KeepAlive(scaleType);
            GC.KeepAlive(activityTitle);
            GC.KeepAlive(activityMenuTextColor);
            GC.KeepAlive(customOutputUri);
        }
    }

    /// <summary>
    /// Overload that takes a .NET string title. It converts the string to a Java CharSequence and
    /// calls the same Java constructor, so it shares CtorSignature.
    /// </summary>
    [Register(".ctor", CtorSignature, "")]
    public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // The string is copied into a new Java string. The returned local reference must be
        // deleted below.
        IntPtr titleHandle = CharSequence.ToLocalJniHandle(activityTitle);
        try
        {
            // 41 slots, the same layout as the ICharSequence overload.
            JniArgumentValue* args = stackalloc JniArgumentValue[41];
            FillArguments(args, imageSourceIncludeGallery, imageSourceIncludeCamera, cropShape, cornerShape, cropCornerRadius, snapRadius, touchRadius, guidelines, scaleType, showCropOverlay, showCropLabel, showProgressBar, progressBarColor, autoZoomEnabled, multiTouchEnabled, centerMoveEnabled, maxZoom, initialCropWindowPaddingRatio, fixAspectRatio, aspectRatioX, aspectRatioY, borderLineThickness, borderLineColor, borderCornerThickness, borderCornerOffset, borderCornerLength, borderCornerColor, circleCornerFillColorHexValue, guidelinesThickness, guidelinesColor, backgroundColor, minCropWindowWidth, minCropWindowHeight, minCropResultWidth, minCropResultHeight, maxCropResultWidth, maxCropResultHeight, titleHandle, activityMenuIconColor, activityMenuTextColor, customOutputUri);
            CreateInstance(CtorSignature, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(titleHandle);
            GC.KeepAlive(cropShape);
            GC.KeepAlive(cornerShape);
            GC.KeepAlive(guidelines);
            GC.KeepAlive(scaleType);
            GC.KeepAlive(activityTitle);
            GC.KeepAlive(activityMenuTextColor);
            GC.KeepAlive(customOutputUri);
        }
    }

    /// <summary>
    /// Overload that also sets the output compression format. It targets the 42-parameter Java
    /// constructor.
    /// </summary>
    [Register(".ctor", CtorWithFormatSignature, "")]
    public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        IntPtr titleHandle = CharSequence.ToLocalJniHandle(activityTitle);
        try
        {
            // One more slot than the other overloads, for the compress format at index 41.
            JniArgumentValue* args = stackalloc JniArgumentValue[42];
            FillArguments(args, imageSourceIncludeGallery, imageSourceIncludeCamera, cropShape, cornerShape, cropCornerRadius, snapRadius, touchRadius, guidelines, scaleType, showCropOverlay, showCropLabel, showProgressBar, progressBarColor, autoZoomEnabled, multiTouchEnabled, centerMoveEnabled, maxZoom, initialCropWindowPaddingRatio, fixAspectRatio, aspectRatioX, aspectRatioY, borderLineThickness, borderLineColor, borderCornerThickness, borderCornerOffset, borderCornerLength, borderCornerColor, circleCornerFillColorHexValue, guidelinesThickness, guidelinesColor, backgroundColor, minCropWindowWidth, minCropWindowHeight, minCropResultWidth, minCropResultHeight, maxCropResultWidth, maxCropResultHeight, titleHandle, activityMenuIconColor, activityMenuTextColor, customOutputUri);
            // Filled after FillArguments, because FillArguments only writes slots 0 to 40. A null
            // format is passed to Java as null.
            args[41] = new JniArgumentValue(outputCompressFormat?.Handle ?? IntPtr.Zero);
            CreateInstance(CtorWithFormatSignature, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(titleHandle);
            GC.KeepAlive(cropShape);
            GC.KeepAlive(cornerShape);
            GC.KeepAlive(guidelines);
            GC.KeepAlive(scaleType);
            GC.KeepAlive(activityTitle);
            GC.KeepAlive(activityMenuTextColor);
            GC.KeepAlive(customOutputUri);
            GC.KeepAlive(outputCompressFormat);
        }
    }

    /// <summary>
    /// String-title version of the compress-format overload.
    /// </summary>
    [Register(".ctor", CtorWithFormatSignature, "")]
    public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        IntPtr titleHandle = CharSequence.ToLocalJniHandle(activityTitle);
        try
        {
            // 42 slots. Index 41 holds the compress format.
            JniArgumentValue* args = stackalloc JniArgumentValue[42];
            FillArguments(args, imageSourceIncludeGallery, imageSourceIncludeCamera, cropShape, cornerShape, cropCornerRadius, snapRadius, touchRadius, guidelines, scaleType, showCropOverlay, showCropLabel, showProgressBar, progressBarColor, autoZoomEnabled, multiTouchEnabled, centerMoveEnabled, maxZoom, initialCropWindowPaddingRatio, fixAspectRatio, aspectRatioX, aspectRatioY, borderLineThickness, borderLineColor, borderCornerThickness, borderCornerOffset, borderCornerLength, borderCornerColor, circleCornerFillColorHexValue, guidelinesThickness, guidelinesColor, backgroundColor, minCropWindowWidth, minCropWindowHeight, minCropResultWidth, minCropResultHeight, maxCropResultWidth, maxCropResultHeight, titleHandle, activityMenuIconColor, activityMenuTextColor, customOutputUri);
            // The format goes in the last slot, as CtorWithFormatSignature requires.
            args[41] = new JniArgumentValue(outputCompressFormat?.Handle ?? IntPtr.Zero);
            CreateInstance(CtorWithFormatSignature, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(titleHandle);
            GC.KeepAlive(cropShape);
            GC.KeepAlive(cornerShape);
            GC.KeepAlive(guidelines);
            GC.KeepAlive(scaleType);
            GC.KeepAlive(activityTitle);
            GC.KeepAlive(activityMenuTextColor);
            GC.KeepAlive(customOutputUri);
            GC.KeepAlive(outputCompressFormat);
        }
    }

    /// <summary>
    /// Calls the Java constructor whose signature is given. The order of the steps matters.
    /// StartCreateInstance allocates the Java object. SetHandle must bind that object to this peer
    /// before FinishCreateInstance runs the constructor, so that any calls Java makes back into
    /// this object during construction find the managed instance.
    /// </summary>
#if false // repeats CreateInstance of CropImageOptions.ConstructorsToNoOutputImage.cs
    private unsafe void CreateInstance(string signature, JniArgumentValue* args)
    {
        // GetType() is passed so that a managed subclass can be created as its own Java type
        // rather than as the base type.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
        // TransferLocalRef hands the local reference to this peer. The peer then replaces it with
        // its own reference, so the caller must not delete it.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
    }
#endif

    /// <summary>
    /// Writes the 41 shared constructor arguments into slots 0 to 40, in the order given by
    /// CtorSignature. The caller must provide at least 41 slots. Object arguments are passed as raw
    /// handles, and null becomes IntPtr.Zero, which Java sees as null. The caller must keep those
    /// objects alive until the Java call has finished.
    /// </summary>
    private static unsafe void FillArguments(JniArgumentValue* args, bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, IntPtr activityTitleHandle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri)
    {
        args[0] = new JniArgumentValue(imageSourceIncludeGallery);
        args[1] = new JniArgumentValue(imageSourceIncludeCamera);
        // Java enum values such as CropShape are passed as object references, not as ordinals.
        args[2] = new JniArgumentValue(cropShape?.Handle ?? IntPtr.Zero);
        args[3] = new JniArgumentValue(cornerShape?.Handle ?? IntPtr.Zero);
        args[4] = new JniArgumentValue(cropCornerRadius);
        args[5] = new JniArgumentValue(snapRadius);
        args[6] = new JniArgumentValue(touchRadius);
        args[7] = new JniArgumentValue(guidelines?.Handle ?? IntPtr.Zero);
        args[8] = new JniArgumentValue(scaleType?.Handle ?? IntPtr.Zero);
        args[9] = new JniArgumentValue(showCropOverlay);
        args[10] = new JniArgumentValue(showCropLabel);
        args[11] = new JniArgumentValue(showProgressBar);
        args[12] = new JniArgumentValue(progressBarColor);
        args[13] = new JniArgumentValue(autoZoomEnabled);
        args[14] = new JniArgumentValue(multiTouchEnabled);
        args[15] = new JniArgumentValue(centerMoveEnabled);
        args[16] = new JniArgumentValue(maxZoom);
        args[17] = new JniArgumentValue(initialCropWindowPaddingRatio);
        args[18] = new JniArgumentValue(fixAspectRatio);
        args[19] = new JniArgumentValue(aspectRatioX);
        args[20] = new JniArgumentValue(aspectRatioY);
        args[21] = new JniArgumentValue(borderLineThickness);
        args[22] = new JniArgumentValue(borderLineColor);
        args[23] = new JniArgumentValue(borderCornerThickness);
        args[24] = new JniArgumentValue(borderCornerOffset);
        args[25] = new JniArgumentValue(borderCornerLength);
        args[26] = new JniArgumentValue(borderCornerColor);
        args[27] = new JniArgumentValue(circleCornerFillColorHexValue);
        args[28] = new JniArgumentValue(guidelinesThickness);
        args[29] = new JniArgumentValue(guidelinesColor);
        args[30] = new JniArgumentValue(backgroundColor);
        args[31] = new JniArgumentValue(minCropWindowWidth);
        args[32] = new JniArgumentValue(minCropWindowHeight);
        args[33] = new JniArgumentValue(minCropResultWidth);
        args[34] = new JniArgumentValue(minCropResultHeight);
        args[35] = new JniArgumentValue(maxCropResultWidth);
        args[36] = new JniArgumentValue(maxCropResultHeight);
        // The caller has already converted the title and owns this reference. This method does not
        // release it.
        args[37] = new JniArgumentValue(activityTitleHandle);
        args[38] = new JniArgumentValue(activityMenuIconColor);
        // A boxed Integer, so the menu text colour can be left unset by passing null. The int
        // slots around it cannot be left unset this way.
        args[39] = new JniArgumentValue(activityMenuTextColor?.Handle ?? IntPtr.Zero);
        args[40] = new JniArgumentValue(customOutputUri?.Handle ?? IntPtr.Zero);
    }
}
