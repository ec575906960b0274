/*
 * Builds a Java-side CropImageOptions object from managed values and binds this wrapper to it.
 * Each of the three constructors follows the same path. It returns early if a Java peer is already
 * attached. Otherwise it converts the title to a JNI local reference and packs every argument, in
 * Java signature order, into a stack buffer. It then has the runtime create the Java instance,
 * takes ownership of the new handle, and finally deletes the title reference and keeps the
 * argument wrappers reachable. The overloads differ only in the title's type (ICharSequence or
 * string) and in a trailing rotationDegrees int that selects a longer Java constructor. Because
 * the class implements IParcelable, a finished instance can be written into an Android Parcel.
 */
using Android.OS;
using Android.Runtime;
using Com.Garvovan.Cropper;
using Java.Interop;

namespace Com.Garvovan.Cropper
{
    public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        [global::Android.Runtime.Register(".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZ)V", "")]
        public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this wrapper is already bound to a Java object. In that case
            // the body returns at once, and none of the arguments are read or sent to Java.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Produces a JNI local reference that this method owns. It is sent in slot 37 and
            // deleted in the finally block, because local references are a limited resource and
            // would otherwise build up on the calling thread.
            var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(activityTitle);
            // The try begins only after the title conversion, so the cleanup never runs for a
            // reference that was never made. An exception from the Java constructor still reaches
            // the cleanup.
            try
            {
                // One JniArgumentValue per descriptor entry, 52 here. Unsafe code does not
                // bounds-check this stack buffer, so its size must change whenever the descriptor
                // does.
                var __args = stackalloc JniArgumentValue[52];
                // Slots follow the Java parameter order exactly. Swapping two neighbours of the
                // same type, such as aspectRatioX and aspectRatioY in slots 19 and 20, would
                // compile and run but deliver each value to the wrong Java parameter.
                __args[0] = new JniArgumentValue(imageSourceIncludeGallery);
                __args[1] = new JniArgumentValue(imageSourceIncludeCamera);
                // Object arguments cross as raw JNI handles, and a null wrapper becomes
                // IntPtr.Zero, which Java receives as null. A null cropShape therefore reaches the
                // Java constructor as a null CropShape and raises nothing here. The cast to
                // Java.Lang.Object is what exposes Handle.
                __args[2] = new JniArgumentValue((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cropShape).Handle);
                __args[3] = new JniArgumentValue((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cornerShape).Handle);
                __args[4] = new JniArgumentValue(cropCornerRadius);
                __args[5] = new JniArgumentValue(snapRadius);
                __args[6] = new JniArgumentValue(touchRadius);
                __args[7] = new JniArgumentValue((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)guidelines).Handle);
                __args[8] = new JniArgumentValue((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)scaleType).Handle);
                __args[9] = new JniArgumentValue(showCropOverlay);
                __args[10] = new JniArgumentValue(showCropLabel);
                __args[11] = new JniArgumentValue(showProgressBar);
                // Colors are passed as plain ints with no conversion, so the bit pattern the
                // caller supplies is exactly what Java receives.
                __args[12] = new JniArgumentValue(progressBarColor);
                __args[13] = new JniArgumentValue(autoZoomEnabled);
                __args[14] = new JniArgumentValue(multiTouchEnabled);
                __args[15] = new JniArgumentValue(centerMoveEnabled);
                __args[16] = new JniArgumentValue(maxZoom);
                __args[17] = new JniArgumentValue(initialCropWindowPaddingRatio);
                __args[18] = new JniArgumentValue(fixAspectRatio);
                __args[19] = new JniArgumentValue(aspectRatioX);
                __args[20] = new JniArgumentValue(aspectRatioY);
                __args[21] = new JniArgumentValue(borderLineThickness);
                __args[22] = new JniArgumentValue(borderLineColor);
                __args[23] = new JniArgumentValue(borderCornerThickness);
                __args[24] = new JniArgumentValue(borderCornerOffset);
                __args[25] = new JniArgumentValue(borderCornerLength);
                __args[26] = new JniArgumentValue(borderCornerColor);
                __args[27] = new JniArgumentValue(circleCornerFillColorHexValue);
                __args[28] = new JniArgumentValue(guidelinesThickness);
                __args[29] = new JniArgumentValue(guidelinesColor);
                __args[30] = new JniArgumentValue(backgroundColor);
                __args[31] = new JniArgumentValue(minCropWindowWidth);
                __args[32] = new JniArgumentValue(minCropWindowHeight);
                __args[33] = new JniArgumentValue(minCropResultWidth);
                __args[34] = new JniArgumentValue(minCropResultHeight);
                __args[35] = new JniArgumentValue(maxCropResultWidth);
                __args[36] = new JniArgumentValue(maxCropResultHeight);
                // Slot 37 carries the local reference made before the try, not the managed title,
                // so the Java constructor sees a java.lang.CharSequence.
                __args[37] = new JniArgumentValue(native_activityTitle);
                __args[38] = new JniArgumentValue(activityMenuIconColor);
                // activityMenuTextColor is a boxed java.lang.Integer rather than an int, which
                // makes it the only color argument that can be null. A null value becomes
                // IntPtr.Zero and arrives in Java as a null Integer.
                __args[39] = new JniArgumentValue((activityMenuTextColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)activityMenuTextColor).Handle);
                __args[40] = new JniArgumentValue((customOutputUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)customOutputUri).Handle);
                __args[41] = new JniArgumentValue((outputCompressFormat == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)outputCompressFormat).Handle);
                __args[42] = new JniArgumentValue(outputCompressQuality);
                __args[43] = new JniArgumentValue(outputRequestWidth);
                __args[44] = new JniArgumentValue(outputRequestHeight);
                __args[45] = new JniArgumentValue((outputRequestSizeOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)outputRequestSizeOptions).Handle);
                __args[46] = new JniArgumentValue(noOutputImage);
                // The Rect travels by handle like the other objects, so Java receives a reference
                // to the same android.graphics.Rect object the caller holds.
                __args[47] = new JniArgumentValue((initialCropWindowRectangle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)initialCropWindowRectangle).Handle);
                __args[48] = new JniArgumentValue(initialRotation);
                __args[49] = new JniArgumentValue(allowRotation);
                __args[50] = new JniArgumentValue(allowFlipping);
                __args[51] = new JniArgumentValue(allowCounterRotation);
                // Begins creation for this wrapper's runtime type; because the class is sealed,
                // GetType() is always CropImageOptions. The result is a reference to the new Java
                // object.
                var __r = _members.InstanceMethods.StartCreateInstance("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZ)V", GetType(), __args);
                // TransferLocalRef makes the wrapper take ownership of __r, so this method does
                // not delete it. SetHandle must run before FinishCreateInstance so the instance is
                // already bound to its Java object when creation completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same descriptor and buffer, now passing this
                // instance instead of its type. The argument values written above must still be in
                // place at this point.
                _members.InstanceMethods.FinishCreateInstance("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZ)V", this, __args);
            }
            finally
            {
                // Releases the title's local reference whether or not construction succeeded. A
                // reference the Java object may keep to the title is its own, so deleting this JNI
                // reference does not take the title away from it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_activityTitle);
                // The JNI calls received only raw handles, so no managed code uses these wrappers
                // after their handles were read. KeepAlive holds each one reachable until here, so
                // a finalizer cannot release a handle while the Java constructor may still be
                // using it. Primitive arguments need no such guard.
                global::System.GC.KeepAlive(cropShape);
                global::System.GC.KeepAlive(cornerShape);
                global::System.GC.KeepAlive(guidelines);
                global::System.GC.KeepAlive(scaleType);
                // The title wrapper is kept alive as well, even though the local reference made
                // from it is what actually crossed to Java.
                global::System.GC.KeepAlive(activityTitle);
                global::System.GC.KeepAlive(activityMenuTextColor);
                global::System.GC.KeepAlive(customOutputUri);
                global::System.GC.KeepAlive(outputCompressFormat);
                global::System.GC.KeepAlive(outputRequestSizeOptions);
                global::System.GC.KeepAlive(initialCropWindowRectangle);
            }
        }

        /// <summary>
        /// Same work as the first overload, but the title is a C# string. The Register descriptor
        /// is identical and the title still goes out as java.lang.CharSequence, so both overloads
        /// reach the same Java constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZ)V", "")]
        public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // As in the first overload, an already bound Java peer ends the constructor here, and
            // no argument is converted.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The string form of ToLocalJniHandle yields a Java string as a local reference. This
            // method owns that reference and deletes it in the finally block.
            var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(activityTitle);
            // The try starts only after the conversion, so a reference that was never created is
            // never deleted.
            try
            {
                // The same 52 slots laid out exactly as in the first overload. A change to the
                // order in one overload must be copied to the others and to every descriptor.
                var __args = stackalloc JniArgumentValue[52];
                __args[0] = new JniArgumentValue(imageSourceIncludeGallery);
                __args[1] = new JniArgumentValue(imageSourceIncludeCamera);
                // Null object arguments become IntPtr.Zero here too, and Java receives null for
                // them.
                __args[2] = new JniArgumentValue((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cropShape).Handle);
                __args[3] = new JniArgumentValue((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cornerShape).Handle);
                __args[4] = new JniArgumentValue(cropCornerRadius);
                __args[5] = new JniArgumentValue(snapRadius);
                __args[6] = new JniArgumentValue(touchRadius);
                __args[7] = new JniArgumentValue((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)guidelines).Handle);
                __args[8] = new JniArgumentValue((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)scaleType).Handle);
                __args[9] = new JniArgumentValue(showCropOverlay);
                __args[10] = new JniArgumentValue(showCropLabel);
                __args[11] = new JniArgumentValue(showProgressBar);
                __args[12] = new JniArgumentValue(progressBarColor);
                __args[13] = new JniArgumentValue(autoZoomEnabled);
                __args[14] = new JniArgumentValue(multiTouchEnabled);
                __args[15] = new JniArgumentValue(centerMoveEnabled);
                __args[16] = new JniArgumentValue(maxZoom);
                __args[17] = new JniArgumentValue(initialCropWindowPaddingRatio);
                __args[18] = new JniArgumentValue(fixAspectRatio);
                __args[19] = new JniArgumentValue(aspectRatioX);
                __args[20] = new JniArgumentValue(aspectRatioY);
                __args[21] = new JniArgumentValue(borderLineThickness);
                __args[22] = new JniArgumentValue(borderLineColor);
                __args[23] = new JniArgumentValue(borderCornerThickness);
                __args[24] = new JniArgumentValue(borderCornerOffset);
                __args[25] = new JniArgumentValue(borderCornerLength);
                __args[26] = new JniArgumentValue(borderCornerColor);
                __args[27] = new JniArgumentValue(circleCornerFillColorHexValue);
                __args[28] = new JniArgumentValue(guidelinesThickness);
                __args[29] = new JniArgumentValue(guidelinesColor);
                __args[30] = new JniArgumentValue(backgroundColor);
                __args[31] = new JniArgumentValue(minCropWindowWidth);
                __args[32] = new JniArgumentValue(minCropWindowHeight);
                __args[33] = new JniArgumentValue(minCropResultWidth);
                __args[34] = new JniArgumentValue(minCropResultHeight);
                __args[35] = new JniArgumentValue(maxCropResultWidth);
                __args[36] = new JniArgumentValue(maxCropResultHeight);
                // Slot 37 holds the converted string reference, not the managed string.
                __args[37] = new JniArgumentValue(native_activityTitle);
                __args[38] = new JniArgumentValue(activityMenuIconColor);
                __args[39] = new JniArgumentValue((activityMenuTextColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)activityMenuTextColor).Handle);
                __args[40] = new JniArgumentValue((customOutputUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)customOutputUri).Handle);
                __args[41] = new JniArgumentValue((outputCompressFormat == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)outputCompressFormat).Handle);
                __args[42] = new JniArgumentValue(outputCompressQuality);
                __args[43] = new JniArgumentValue(outputRequestWidth);
                __args[44] = new JniArgumentValue(outputRequestHeight);
                __args[45] = new JniArgumentValue((outputRequestSizeOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)outputRequestSizeOptions).Handle);
                __args[46] = new JniArgumentValue(noOutputImage);
                __args[47] = new JniArgumentValue((initialCropWindowRectangle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)initialCropWindowRectangle).Handle);
                __args[48] = new JniArgumentValue(initialRotation);
                __args[49] = new JniArgumentValue(allowRotation);
                __args[50] = new JniArgumentValue(allowFlipping);
                __args[51] = new JniArgumentValue(allowCounterRotation);
                // Same descriptor as this overload's Register attribute. The buffer above must
                // match it entry for entry.
                var __r = _members.InstanceMethods.StartCreateInstance("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZ)V", GetType(), __args);
                // The wrapper takes ownership of the new reference before creation is finished, in
                // the same order as the first overload.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZ)V", this, __args);
            }
            finally
            {
                // Deletes only the local reference built from the string. The managed string
                // itself needs no release.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_activityTitle);
                // Keeps the argument wrappers reachable until after both creation calls, so none
                // of their handles can be released while Java may still read them.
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
            }
        }

        [global::Android.Runtime.Register(".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZI)V", "")]
        public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper already bound to a Java object returns here, so rotationDegrees is ignored
            // along with everything else.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Same ICharSequence conversion as the first overload; the resulting local reference
            // is owned here and deleted in the finally block.
            var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle(activityTitle);
            try
            {
                // 53 slots: the first 52 match the other overloads one for one, and slot 52 is
                // reserved for rotationDegrees.
                var __args = stackalloc JniArgumentValue[53];
                __args[0] = new JniArgumentValue(imageSourceIncludeGallery);
                __args[1] = new JniArgumentValue(imageSourceIncludeCamera);
                __args[2] = new JniArgumentValue((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cropShape).Handle);
                __args[3] = new JniArgumentValue((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cornerShape).Handle);
                __args[4] = new JniArgumentValue(cropCornerRadius);
                __args[5] = new JniArgumentValue(snapRadius);
                __args[6] = new JniArgumentValue(touchRadius);
                __args[7] = new JniArgumentValue((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)guidelines).Handle);
                __args[8] = new JniArgumentValue((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)scaleType).Handle);
                __args[9] = new JniArgumentValue(showCropOverlay);
                __args[10] = new JniArgumentValue(showCropLabel);
                __args[11] = new JniArgumentValue(showProgressBar);
                __args[12] = new JniArgumentValue(progressBarColor);
                __args[13] = new JniArgumentValue(autoZoomEnabled);
                __args[14] = new JniArgumentValue(multiTouchEnabled);
                __args[15] = new JniArgumentValue(centerMoveEnabled);
                __args[16] = new JniArgumentValue(maxZoom);
                __args[17] = new JniArgumentValue(initialCropWindowPaddingRatio);
                __args[18] = new JniArgumentValue(fixAspectRatio);
                __args[19] = new JniArgumentValue(aspectRatioX);
                __args[20] = new JniArgumentValue(aspectRatioY);
                __args[21] = new JniArgumentValue(borderLineThickness);
                __args[22] = new JniArgumentValue(borderLineColor);
                __args[23] = new JniArgumentValue(borderCornerThickness);
                __args[24] = new JniArgumentValue(borderCornerOffset);
                __args[25] = new JniArgumentValue(borderCornerLength);
                __args[26] = new JniArgumentValue(borderCornerColor);
                __args[27] = new JniArgumentValue(circleCornerFillColorHexValue);
                __args[28] = new JniArgumentValue(guidelinesThickness);
                __args[29] = new JniArgumentValue(guidelinesColor);
                __args[30] = new JniArgumentValue(backgroundColor);
                __args[31] = new JniArgumentValue(minCropWindowWidth);
                __args[32] = new JniArgumentValue(minCropWindowHeight);
                __args[33] = new JniArgumentValue(minCropResultWidth);
                __args[34] = new JniArgumentValue(minCropResultHeight);
                __args[35] = new JniArgumentValue(maxCropResultWidth);
                __args[36] = new JniArgumentValue(maxCropResultHeight);
                __args[37] = new JniArgumentValue(native_activityTitle);
                __args[38] = new JniArgumentValue(activityMenuIconColor);
                __args[39] = new JniArgumentValue((activityMenuTextColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)activityMenuTextColor).Handle);
                __args[40] = new JniArgumentValue((customOutputUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)customOutputUri).Handle);
                __args[41] = new JniArgumentValue((outputCompressFormat == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)outputCompressFormat).Handle);
                __args[42] = new JniArgumentValue(outputCompressQuality);
                __args[43] = new JniArgumentValue(outputRequestWidth);
                __args[44] = new JniArgumentValue(outputRequestHeight);
                __args[45] = new JniArgumentValue((outputRequestSizeOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)outputRequestSizeOptions).Handle);
                __args[46] = new JniArgumentValue(noOutputImage);
                __args[47] = new JniArgumentValue((initialCropWindowRectangle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)initialCropWindowRectangle).Handle);
                // initialRotation stays in slot 48 as in the shorter overloads. It and
                // rotationDegrees are passed separately, and this code sets no relation between
                // them.
                __args[48] = new JniArgumentValue(initialRotation);
                __args[49] = new JniArgumentValue(allowRotation);
                __args[50] = new JniArgumentValue(allowFlipping);
                __args[51] = new JniArgumentValue(allowCounterRotation);
                __args[52] = new JniArgumentValue(rotationDegrees);
                // This must be the 53-entry descriptor, the same as in Register and in
                // FinishCreateInstance below, so that it agrees with the 53 values in the buffer.
                var __r = _members.InstanceMethods.StartCreateInstance("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZI)V", GetType(), __args);
                // Ownership of the new reference moves to the wrapper before creation completes,
                // as in the other overloads.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same 53-entry descriptor and the same buffer,
                // passing this instance.
                _members.InstanceMethods.FinishCreateInstance("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZI)V", this, __args);
            }
            finally
            {
                // Releases the title reference on both success and failure. No other reference in
                // this constructor is deleted, because each one belongs to its wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_activityTitle);
                // The same ten wrappers are kept alive as in the shorter overloads;
                // rotationDegrees is an int and needs no guard.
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
            }
        }
    }
}
