/*
 * Creates the Java-side crop options object from managed arguments through JNI, using one of three
 * constructors. The first takes 50 values with the title as a string. The other two take 51
 * values, adding a flipping flag, and accept the title as an ICharSequence or as a string. Each
 * constructor follows the same steps: stop if the peer already has a Java object, turn the title
 * into a local JNI reference, and pack every argument into a stack buffer in the exact order of
 * the JNI signature. It then creates the Java instance, binds its handle to this peer, frees the
 * title reference, and keeps the reference-typed arguments alive until the calls finish. The
 * buffer length, the slot order and the signature text must change together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {
    public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=50]"
        [Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts the peer with a zero Handle, so a nonzero value means a Java
            // object is already attached to this peer. Returning here keeps the constructor from
            // creating and binding a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // The title is converted before the try because the conversion yields a JNI local
            // reference that must be freed. The finally block below deletes it whether the Java
            // calls succeed or throw.
            var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
            try {
                JniArgumentValue* __parms = stackalloc JniArgumentValue [50];
                __parms [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __parms [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // An object argument is passed as its raw JNI handle, and a null managed value
                // becomes IntPtr.Zero, which the Java constructor receives as null. Every
                // object-typed slot below follows this pattern.
                __parms [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
                __parms [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
                // These three floats fill the FFF run that follows the corner-shape type in the
                // descriptor, so their order here must match it.
                __parms [4] = new JniArgumentValue (cropCornerRadius);
                __parms [5] = new JniArgumentValue (snapRadius);
                __parms [6] = new JniArgumentValue (touchRadius);
                __parms [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
                __parms [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
                __parms [9] = new JniArgumentValue (showCropOverlay);
                __parms [10] = new JniArgumentValue (showCropLabel);
                __parms [11] = new JniArgumentValue (showProgressBar);
                __parms [12] = new JniArgumentValue (progressBarColor);
                __parms [13] = new JniArgumentValue (autoZoomEnabled);
                __parms [14] = new JniArgumentValue (multiTouchEnabled);
                __parms [15] = new JniArgumentValue (centerMoveEnabled);
                __parms [16] = new JniArgumentValue (maxZoom);
                __parms [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
                __parms [18] = new JniArgumentValue (fixAspectRatio);
                __parms [19] = new JniArgumentValue (aspectRatioX);
                __parms [20] = new JniArgumentValue (aspectRatioY);
                __parms [21] = new JniArgumentValue (borderLineThickness);
                __parms [22] = new JniArgumentValue (borderLineColor);
                __parms [23] = new JniArgumentValue (borderCornerThickness);
                __parms [24] = new JniArgumentValue (borderCornerOffset);
                __parms [25] = new JniArgumentValue (borderCornerLength);
                __parms [26] = new JniArgumentValue (borderCornerColor);
                __parms [27] = new JniArgumentValue (circleCornerFillColorHexValue);
                __parms [28] = new JniArgumentValue (guidelinesThickness);
                __parms [29] = new JniArgumentValue (guidelinesColor);
                __parms [30] = new JniArgumentValue (backgroundColor);
                __parms [31] = new JniArgumentValue (minCropWindowWidth);
                __parms [32] = new JniArgumentValue (minCropWindowHeight);
                __parms [33] = new JniArgumentValue (minCropResultWidth);
                __parms [34] = new JniArgumentValue (minCropResultHeight);
                __parms [35] = new JniArgumentValue (maxCropResultWidth);
                __parms [36] = new JniArgumentValue (maxCropResultHeight);
                // Slot 37 is the 38th descriptor entry, java/lang/CharSequence, so it takes the
                // local reference made from the title rather than a managed object's Handle.
                __parms [37] = new JniArgumentValue (native_activityTitle);
                __parms [38] = new JniArgumentValue (activityMenuIconColor);
                // This color is a boxed java/lang/Integer, unlike the plain int in slot 38. A null
                // argument therefore reaches Java as null, while activityMenuIconColor always
                // carries an int value.
                __parms [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
                __parms [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
                // The compress format is a Java object, so a null format reaches the Java
                // constructor as null.
                __parms [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
                __parms [42] = new JniArgumentValue (outputCompressQuality);
                __parms [43] = new JniArgumentValue (outputRequestWidth);
                __parms [44] = new JniArgumentValue (outputRequestHeight);
                __parms [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
                __parms [46] = new JniArgumentValue (noOutputImage);
                // The Rect is passed by handle like the other objects, so Java sees the same
                // rectangle object that the managed Rect wraps.
                __parms [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
                __parms [48] = new JniArgumentValue (initialRotation);
                __parms [49] = new JniArgumentValue (allowRotation);
                // StartCreateInstance receives the signature, the runtime type of this peer and
                // the filled buffer. It returns a reference to the new Java object, which is read
                // back through __r.Handle.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZ)V", this.GetType (), __parms);
                // The handle is bound before FinishCreateInstance because that call is given this
                // rather than __r. TransferLocalRef hands the reference from StartCreateInstance
                // over to the peer, so it is not released separately here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The signature and buffer must be the same ones given to StartCreateInstance,
                // because the two calls together complete construction of a single Java object.
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZ)V", this, __parms);
            } finally {
                // This runs on success and on failure, so the title's local reference never
                // outlives the constructor. The Java object keeps its own reference to anything it
                // stored, so deleting the local one is enough.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
                // The handles in the buffer are raw pointers that do not keep the managed wrappers
                // reachable. These calls hold every reference-typed argument alive until the JNI
                // calls are done, so no wrapper is collected and its handle released mid-call.
                // Primitive arguments need no such call.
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

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=51]"
        [Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the same guard as in the other constructors: a peer that already holds a
            // Java object returns without creating another.
            if (Handle != IntPtr.Zero)
                return;

            // Here the title arrives as an ICharSequence instead of a string. It is still turned
            // into a local reference, which the finally block deletes.
            var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
            try {
                // There are 51 slots because this descriptor is the 50-entry one with a trailing Z
                // added. Slots 0 to 49 keep the same meaning as in the 50-value constructor, and
                // slot 50 is new.
                JniArgumentValue* __parms = stackalloc JniArgumentValue [51];
                __parms [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __parms [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // The enum-like shape values are Java objects, so they are passed by handle, and a
                // null sends Java null.
                __parms [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
                __parms [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
                __parms [4] = new JniArgumentValue (cropCornerRadius);
                __parms [5] = new JniArgumentValue (snapRadius);
                __parms [6] = new JniArgumentValue (touchRadius);
                __parms [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
                __parms [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
                __parms [9] = new JniArgumentValue (showCropOverlay);
                __parms [10] = new JniArgumentValue (showCropLabel);
                __parms [11] = new JniArgumentValue (showProgressBar);
                __parms [12] = new JniArgumentValue (progressBarColor);
                __parms [13] = new JniArgumentValue (autoZoomEnabled);
                __parms [14] = new JniArgumentValue (multiTouchEnabled);
                __parms [15] = new JniArgumentValue (centerMoveEnabled);
                __parms [16] = new JniArgumentValue (maxZoom);
                __parms [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
                __parms [18] = new JniArgumentValue (fixAspectRatio);
                __parms [19] = new JniArgumentValue (aspectRatioX);
                __parms [20] = new JniArgumentValue (aspectRatioY);
                __parms [21] = new JniArgumentValue (borderLineThickness);
                __parms [22] = new JniArgumentValue (borderLineColor);
                __parms [23] = new JniArgumentValue (borderCornerThickness);
                __parms [24] = new JniArgumentValue (borderCornerOffset);
                __parms [25] = new JniArgumentValue (borderCornerLength);
                __parms [26] = new JniArgumentValue (borderCornerColor);
                __parms [27] = new JniArgumentValue (circleCornerFillColorHexValue);
                __parms [28] = new JniArgumentValue (guidelinesThickness);
                __parms [29] = new JniArgumentValue (guidelinesColor);
                __parms [30] = new JniArgumentValue (backgroundColor);
                __parms [31] = new JniArgumentValue (minCropWindowWidth);
                __parms [32] = new JniArgumentValue (minCropWindowHeight);
                __parms [33] = new JniArgumentValue (minCropResultWidth);
                __parms [34] = new JniArgumentValue (minCropResultHeight);
                __parms [35] = new JniArgumentValue (maxCropResultWidth);
                __parms [36] = new JniArgumentValue (maxCropResultHeight);
                // Slot 37 still holds the converted title, whatever managed type the title came
                // from.
                __parms [37] = new JniArgumentValue (native_activityTitle);
                __parms [38] = new JniArgumentValue (activityMenuIconColor);
                // This boxed Integer color keeps its null-to-Java-null behavior in this overload
                // too.
                __parms [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
                __parms [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
                __parms [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
                __parms [42] = new JniArgumentValue (outputCompressQuality);
                __parms [43] = new JniArgumentValue (outputRequestWidth);
                __parms [44] = new JniArgumentValue (outputRequestHeight);
                __parms [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
                __parms [46] = new JniArgumentValue (noOutputImage);
                __parms [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
                __parms [48] = new JniArgumentValue (initialRotation);
                __parms [49] = new JniArgumentValue (allowRotation);
                // allowFlipping fills the last Z entry. The descriptor now ends IZZ:
                // initialRotation, allowRotation and then this flag, so the two booleans must stay
                // in this order.
                __parms [50] = new JniArgumentValue (allowFlipping);
                // This uses the 51-entry signature. Pairing it with a 50-slot buffer would make
                // the JNI call read one value past the filled arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZ)V", this.GetType (), __parms);
                // As in the other overloads, the peer takes over the returned reference before
                // FinishCreateInstance runs with this.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The same 51-entry signature and buffer are passed again, so both calls describe
                // one Java constructor invocation.
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZ)V", this, __parms);
            } finally {
                // The local reference is freed in the finally block, so it is deleted even when a
                // Java exception comes back as a managed one.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
                GC.KeepAlive (cropShape);
                GC.KeepAlive (cornerShape);
                GC.KeepAlive (guidelines);
                GC.KeepAlive (scaleType);
                // Here activityTitle is an ICharSequence wrapper, so keeping it alive covers the
                // managed object that the conversion read from.
                GC.KeepAlive (activityTitle);
                GC.KeepAlive (activityMenuTextColor);
                GC.KeepAlive (customOutputUri);
                GC.KeepAlive (outputCompressFormat);
                GC.KeepAlive (outputRequestSizeOptions);
                GC.KeepAlive (initialCropWindowRectangle);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=51]"
        [Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer that already has a Java object skips construction, so repeated binding cannot
            // happen through this overload either.
            if (Handle != IntPtr.Zero)
                return;

            // This takes a string title like the 50-value constructor but targets the 51-value
            // Java constructor, so callers with a plain string can still set allowFlipping.
            var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
            try {
                // The layout matches the ICharSequence overload exactly; only the way the title
                // became native_activityTitle differs.
                JniArgumentValue* __parms = stackalloc JniArgumentValue [51];
                __parms [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __parms [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // A null cropShape or cornerShape becomes IntPtr.Zero, and the Java constructor
                // receives null for that parameter.
                __parms [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
                __parms [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
                __parms [4] = new JniArgumentValue (cropCornerRadius);
                __parms [5] = new JniArgumentValue (snapRadius);
                __parms [6] = new JniArgumentValue (touchRadius);
                __parms [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
                __parms [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
                __parms [9] = new JniArgumentValue (showCropOverlay);
                __parms [10] = new JniArgumentValue (showCropLabel);
                __parms [11] = new JniArgumentValue (showProgressBar);
                __parms [12] = new JniArgumentValue (progressBarColor);
                __parms [13] = new JniArgumentValue (autoZoomEnabled);
                __parms [14] = new JniArgumentValue (multiTouchEnabled);
                __parms [15] = new JniArgumentValue (centerMoveEnabled);
                __parms [16] = new JniArgumentValue (maxZoom);
                __parms [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
                __parms [18] = new JniArgumentValue (fixAspectRatio);
                __parms [19] = new JniArgumentValue (aspectRatioX);
                __parms [20] = new JniArgumentValue (aspectRatioY);
                __parms [21] = new JniArgumentValue (borderLineThickness);
                __parms [22] = new JniArgumentValue (borderLineColor);
                __parms [23] = new JniArgumentValue (borderCornerThickness);
                __parms [24] = new JniArgumentValue (borderCornerOffset);
                __parms [25] = new JniArgumentValue (borderCornerLength);
                __parms [26] = new JniArgumentValue (borderCornerColor);
                __parms [27] = new JniArgumentValue (circleCornerFillColorHexValue);
                __parms [28] = new JniArgumentValue (guidelinesThickness);
                __parms [29] = new JniArgumentValue (guidelinesColor);
                __parms [30] = new JniArgumentValue (backgroundColor);
                __parms [31] = new JniArgumentValue (minCropWindowWidth);
                __parms [32] = new JniArgumentValue (minCropWindowHeight);
                __parms [33] = new JniArgumentValue (minCropResultWidth);
                __parms [34] = new JniArgumentValue (minCropResultHeight);
                __parms [35] = new JniArgumentValue (maxCropResultWidth);
                __parms [36] = new JniArgumentValue (maxCropResultHeight);
                // The title goes into slot 37, matching the 38th descriptor entry, the
                // CharSequence that follows the eight consecutive int sizes and colors.
                __parms [37] = new JniArgumentValue (native_activityTitle);
                __parms [38] = new JniArgumentValue (activityMenuIconColor);
                __parms [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
                // A null customOutputUri is passed as Java null, like every other object slot.
                __parms [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
                __parms [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
                __parms [42] = new JniArgumentValue (outputCompressQuality);
                __parms [43] = new JniArgumentValue (outputRequestWidth);
                __parms [44] = new JniArgumentValue (outputRequestHeight);
                __parms [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
                __parms [46] = new JniArgumentValue (noOutputImage);
                // noOutputImage is the Z that follows the RequestSizeOptions object in the
                // descriptor; moving it would shift every later slot.
                __parms [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
                __parms [48] = new JniArgumentValue (initialRotation);
                __parms [49] = new JniArgumentValue (allowRotation);
                // The final slot is allowFlipping, which makes this the 51st argument the Java
                // constructor expects.
                __parms [50] = new JniArgumentValue (allowFlipping);
                // The signature string here must stay identical to the one in the Register
                // attribute above and in FinishCreateInstance below.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZ)V", this.GetType (), __parms);
                // Binding the handle here gives the peer its Java object before construction is
                // finished with this.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This completes construction with the same arguments, after which the peer's
                // Handle refers to the initialized Java object.
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZ)V", this, __parms);
            } finally {
                // The title's local reference is released whether or not construction succeeded,
                // so none accumulate across repeated calls.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
                // Each object argument is held reachable until after both JNI calls, because the
                // buffer holds only raw handles.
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
    }
}
