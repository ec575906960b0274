using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Graphics;

namespace Com.Garvovan.Cropper
{
    /// <summary>
    ///     <para>Options for image crop UI.</para>
    ///     <para>- Call the argument constructor to create a CropImageOptions instance.</para>
    ///     <para>You can create any number of option objects and their options are not dependant on each other as they are not singleton.</para>
    /// </summary>
    public sealed partial class CropImageOptions : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        ///    Creates an instance of the CropImageOptions class.
        /// </summary>
        /// <param name="imageSourceIncludeGallery">
        ///    If true, the image source include gallery.
        /// </param>
        /// <param name="imageSourceIncludeCamera">
        ///     If true, the image source include camera.
        /// </param>
        /// <param name="cropShape">
        ///     The crop shape.
        /// </param>
        /// <param name="cornerShape">
        ///     The corner shape.
        /// </param>
        /// <param name="cropCornerRadius">
        ///     The corner radius.
        /// </param>
        /// <param name="snapRadius">
        ///     The snap radius.
        /// </param>
        /// <param name="touchRadius">
        ///     The touch radius.
        /// </param>
        /// <param name="guidelines">
        ///     The guidelines.
        /// </param>
        /// <param name="scaleType">
        ///     The scale type.
        /// </param>
        /// <param name="showCropOverlay">
        ///     If true, the crop overlay is displayed.
        /// </param>
        /// <param name="showCropLabel">
        ///     If true, the crop label is displayed.
        /// </param>
        /// <param name="showProgressBar">
        ///     If true, the progress bar is visible.
        /// </param>
        [Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and this managed instance
            // is only being bound to it, so a second Java object must not be created; the early
            // return leaves the existing handle untouched.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block must run even when JNI construction throws, so the enum peers
            // passed in stay reachable until the native call has finished.
            try {
                // The array length must equal the number of parameters in the JNI descriptor, here
                // twelve. A mismatch puts the wrong values on the stack for the Java constructor,
                // with no compile-time error. The buffer is on the stack, so it must not be kept
                // past this constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                // Slot order must follow the descriptor exactly: two booleans, the shape and
                // corner enums, three floats, the guidelines and scale type enums, then three
                // booleans.
                __args [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __args [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // A null enum argument is sent as a zero handle, which Java receives as null; this
                // class does not substitute a default. The explicit cast to Java.Lang.Object reads
                // the peer's handle for the JNI call.
                __args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cropShape).Handle);
                __args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cornerShape).Handle);
                // The three radii go across as 32-bit floats with no range check here; negative or
                // zero values reach the Java side unchanged.
                __args [4] = new JniArgumentValue (cropCornerRadius);
                __args [5] = new JniArgumentValue (snapRadius);
                __args [6] = new JniArgumentValue (touchRadius);
                __args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((Java.Lang.Object) guidelines).Handle);
                __args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((Java.Lang.Object) scaleType).Handle);
                __args [9] = new JniArgumentValue (showCropOverlay);
                __args [10] = new JniArgumentValue (showCropLabel);
                __args [11] = new JniArgumentValue (showProgressBar);
                // This descriptor string must match the Register attribute and the one passed to
                // FinishCreateInstance character for character, or the lookup resolves a different
                // overload or none. GetType is used because the constructor is chosen by the
                // runtime type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZ)V", this.GetType (), __args);
                // The handle must be attached before FinishCreateInstance runs, so any call from
                // Java back into this instance during construction finds this managed peer.
                // TransferLocalRef lets the wrapper take over the local reference and release it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor body runs here with the same argument buffer, so the buffer
                // must stay unchanged between the two create calls.
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZ)V", this, __args);
            } finally {
                // Only the reference-type arguments need keeping alive; the bools and floats are
                // copied by value. Without these calls a peer could be collected, and its handle
                // released, while the JNI call still uses it.
                global::System.GC.KeepAlive (cropShape);
                global::System.GC.KeepAlive (cornerShape);
                global::System.GC.KeepAlive (guidelines);
                global::System.GC.KeepAlive (scaleType);
            }
        }

        /// <summary>
        /// Create option instance with the provided options.
        /// </summary>
        /// <param name="imageSourceIncludeGallery">If to include gallery in image source pick intent, default true</param>
        /// <param name="imageSourceIncludeCamera">If to include Camera in image source pick intent, default true</param>
        /// <param name="cropShape">The shape of the cropping window.</param>
        /// <param name="cornerShape">The shape of the cropping window CListed in the CropCornerShape.</param>
        /// <param name="cropCornerRadius">The radius of the crop window corners.</param>
        /// <param name="snapRadius">The radius of the snapping zone for the crop window edges.</param>
        /// <param name="touchRadius">The radius of the touching zone around the crop window for detecting a dragging movement.</param>
        /// <param name="guidelines">The initial guidelines of crop window, default will show on touch.</param>
        /// <param name="scaleType">The initial scale type of the image in the crop image view</param>
        /// <param name="showCropOverlay">if to show crop overlay UI, default true</param>
        /// <param name="showCropLabel">if to show crop label UI, default true</param>
        /// <param name="showProgressBar">if to show progress bar, default true</param>
        /// <param name="progressBarColor">Color of the progress bar.</param>
        [Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZI)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same rule as the twelve-argument overload: a handle that is already set means the
            // Java object exists, so no second one is built.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps the four enum peers reachable even when construction throws.
            try {
                // Thirteen slots: the twelve of the shorter overload plus the progress bar color.
                // The count must track the descriptor's parameter list.
                JniArgumentValue* __args = stackalloc JniArgumentValue [13];
                __args [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __args [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // Null enums become a zero handle, which Java sees as null.
                __args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cropShape).Handle);
                __args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cornerShape).Handle);
                __args [4] = new JniArgumentValue (cropCornerRadius);
                __args [5] = new JniArgumentValue (snapRadius);
                __args [6] = new JniArgumentValue (touchRadius);
                __args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((Java.Lang.Object) guidelines).Handle);
                __args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((Java.Lang.Object) scaleType).Handle);
                __args [9] = new JniArgumentValue (showCropOverlay);
                __args [10] = new JniArgumentValue (showCropLabel);
                __args [11] = new JniArgumentValue (showProgressBar);
                // The color is passed as a plain 32-bit int with no conversion or validation here,
                // so callers must supply the int form the Java side expects.
                __args [12] = new JniArgumentValue (progressBarColor);
                // The descriptor ends in "ZZZI", the trailing int being the color. It must stay
                // identical to the Register attribute and the FinishCreateInstance string.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZI)V", this.GetType (), __args);
                // Attach the handle before finishing construction so callbacks during the Java
                // constructor resolve to this instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZI)V", this, __args);
            } finally {
                // The peers must stay reachable until the JNI constructor call has returned.
                global::System.GC.KeepAlive (cropShape);
                global::System.GC.KeepAlive (cornerShape);
                global::System.GC.KeepAlive (guidelines);
                global::System.GC.KeepAlive (scaleType);
            }
        }

        /// <summary>
        ///     Create an instance of the CropImageOptions class with the provided options.
        /// </summary>
        /// <param name="imageSourceIncludeGallery">
        ///     If to include gallery in image source pick intent, default true.
        /// </param>
        /// <param name="imageSourceIncludeCamera">
        ///    If to include Camera in image source pick intent, default true.
        /// </param>
        /// <param name="cropShape">
        ///    The shape of the cropping window.
        /// </param>
        /// <param name="cornerShape">
        ///    The shape of the cropping window CListed in the CropCornerShape.
        /// </param>
        /// <param name="cropCornerRadius">
        ///    The radius of the crop window corners.
        /// </param>
        /// <param name="snapRadius">
        ///    The radius of the snapping zone for the crop window edges.
        /// </param>
        /// <param name="touchRadius">
        ///     The radius of the touching zone around the crop window for detecting a dragging movement.
        /// </param>
        /// <param name="guidelines">
        ///      The initial guidelines of crop window, default will show on touch.
        /// </param>
        /// <param name="scaleType">
        ///      The initial scale type of the image in the crop image view
        /// </param>
        /// <param name="showCropOverlay">
        ///      if to show crop overlay UI, default true
        /// </param>
        /// <param name="showCropLabel">
        ///      if to show crop label UI, default true
        /// </param>
        /// <param name="showProgressBar">
        ///      if to show progress bar, default true
        /// </param>
        /// <param name="progressBarColor">
        ///      Color of the progress bar.
        /// </param>
        /// <param name="autoZoomEnabled">
        ///       If to enable auto zoom functionality when the image has border area. A Maximum zoom of 4X.
        /// </param>
        [Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists; returning avoids creating a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps the enum arguments alive even when construction throws.
            try {
                // Fourteen slots, matching the descriptor ending "ZZZIZ". The added last slot is
                // autoZoomEnabled.
                JniArgumentValue* __args = stackalloc JniArgumentValue [14];
                __args [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __args [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // Null maps to a zero handle, which is null on the Java side.
                __args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cropShape).Handle);
                __args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cornerShape).Handle);
                __args [4] = new JniArgumentValue (cropCornerRadius);
                __args [5] = new JniArgumentValue (snapRadius);
                __args [6] = new JniArgumentValue (touchRadius);
                __args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((Java.Lang.Object) guidelines).Handle);
                __args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((Java.Lang.Object) scaleType).Handle);
                __args [9] = new JniArgumentValue (showCropOverlay);
                __args [10] = new JniArgumentValue (showCropLabel);
                __args [11] = new JniArgumentValue (showProgressBar);
                __args [12] = new JniArgumentValue (progressBarColor);
                // A new slot has to be appended in the same position as in the descriptor, after
                // the color. Inserting it earlier shifts every later argument.
                __args [13] = new JniArgumentValue (autoZoomEnabled);
                // The three descriptor copies in this constructor must stay identical.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZ)V", this.GetType (), __args);
                // The handle is set between Start and Finish so the Java constructor can call back
                // into this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZ)V", this, __args);
            } finally {
                // Only the Java-object arguments need to be kept alive.
                global::System.GC.KeepAlive (cropShape);
                global::System.GC.KeepAlive (cornerShape);
                global::System.GC.KeepAlive (guidelines);
                global::System.GC.KeepAlive (scaleType);
            }
        }

        /// <summary>
        ///     This constructor initializes a new instance of the CropImageOptions class with
        ///     the provided options.
        /// </summary>
        /// <param name="imageSourceIncludeGallery">If to include gallery in image source pick intent, default true</param>
        /// <param name="imageSourceIncludeCamera">If to include Camera in image source pick intent, default true</param>
        /// <param name="cropShape">The shape of the cropping window.</param>
        /// <param name="cornerShape">The shape of the cropping window CListed in the CropCornerShape.</param>
        /// <param name="cropCornerRadius">The radius of the crop window corners.</param>
        /// <param name="snapRadius">The radius of the snapping zone for the crop window edges.</param>
        /// <param name="touchRadius">The radius of the touching zone around the crop window for detecting a dragging movement.</param>
        /// <param name="guidelines">The initial guidelines of crop window, default will show on touch.</param>
        /// <param name="scaleType">The initial scale type of the image in the crop image view</param>
        /// <param name="showCropOverlay">if to show crop overlay UI, default true</param>
        /// <param name="showCropLabel">if to show crop label UI, default true</param>
        /// <param name="showProgressBar">if to show progress bar, default true</param>
        /// <param name="progressBarColor">Color of the progress bar.</param>
        /// <param name="autoZoomEnabled">If to enable auto zoom functionality when the image has border area. A Maximum zoom of 4X</param>
        /// <param name="multiTouchEnabled">If to multitouch enabled on the crop image.</param>
        [Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists; no new object is made.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps the enum peers alive until the JNI calls finish, including
            // on failure.
            try {
                // Fifteen slots, matching "ZZZIZZ". Slot 13 is auto zoom and slot 14 is
                // multi-touch; their order is fixed by the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [15];
                __args [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __args [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // Null is sent as a zero handle.
                __args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cropShape).Handle);
                __args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cornerShape).Handle);
                __args [4] = new JniArgumentValue (cropCornerRadius);
                __args [5] = new JniArgumentValue (snapRadius);
                __args [6] = new JniArgumentValue (touchRadius);
                __args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((Java.Lang.Object) guidelines).Handle);
                __args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((Java.Lang.Object) scaleType).Handle);
                __args [9] = new JniArgumentValue (showCropOverlay);
                __args [10] = new JniArgumentValue (showCropLabel);
                __args [11] = new JniArgumentValue (showProgressBar);
                __args [12] = new JniArgumentValue (progressBarColor);
                __args [13] = new JniArgumentValue (autoZoomEnabled);
                // The multi-touch flag goes last, matching the final Z of the descriptor.
                __args [14] = new JniArgumentValue (multiTouchEnabled);
                // Keep this string equal to the Register attribute and the Finish call.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZ)V", this.GetType (), __args);
                // The handle is set before Finish so construction-time callbacks find this
                // instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZ)V", this, __args);
            } finally {
                // The peers stay reachable until the native constructor returns.
                global::System.GC.KeepAlive (cropShape);
                global::System.GC.KeepAlive (cornerShape);
                global::System.GC.KeepAlive (guidelines);
                global::System.GC.KeepAlive (scaleType);
            }
        }

        /// <summary>
        ///     Create an instance of the CropImageOptions class with the provided options.
        /// </summary>
        /// <param name="imageSourceIncludeGallery">
        ///     If to include gallery in image source pick intent, default true.
        /// </param>
        /// <param name="imageSourceIncludeCamera">
        ///     If to include Camera in image source pick intent, default true
        /// </param>
        /// <param name="cropShape">
        ///     The shape of the cropping window.
        /// </param>
        /// <param name="cornerShape">
        ///     The shape of the cropping window CListed in the CropCornerShape.
        /// </param>
        /// <param name="cropCornerRadius">
        ///     The radius of the crop window corners.
        /// </param>
        /// <param name="snapRadius">
        ///     The radius of the snapping zone for the crop window edges.
        /// </param>
        /// <param name="touchRadius">
        ///     The radius of the touching zone around the crop window for detecting a dragging movement.
        /// </param>
        /// <param name="guidelines">
        ///     The initial guidelines of crop window, default will show on touch.
        /// </param>
        /// <param name="scaleType">
        ///     The initial scale type of the image in the crop image view
        /// </param>
        /// <param name="showCropOverlay">
        ///     if to show crop overlay UI, default true
        /// </param>
        /// <param name="showCropLabel">
        ///     if to show crop label UI, default true
        /// </param>
        /// <param name="showProgressBar">
        ///     if to show progress bar, default true
        /// </param>
        /// <param name="progressBarColor">
        ///     Color of the progress bar.
        /// </param>
        /// <param name="autoZoomEnabled">
        ///     If to enable auto zoom functionality when the image has border area. A Maximum zoom of 4X.
        /// </param>
        /// <param name="multiTouchEnabled">
        ///   If to multitouch enabled on the crop image.
        /// </param>
        /// <param name="centerMoveEnabled">
        ///   If to move the entire cropping window by dragging from the center.
        /// </param>
        [Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists; the return skips
            // construction.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps the enum arguments alive on both success and failure.
            try {
                // Sixteen slots, matching "ZZZIZZZ". The three trailing booleans are auto zoom,
                // multi-touch and center move, in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [16];
                __args [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __args [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // Null is sent as a zero handle.
                __args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cropShape).Handle);
                __args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cornerShape).Handle);
                __args [4] = new JniArgumentValue (cropCornerRadius);
                __args [5] = new JniArgumentValue (snapRadius);
                __args [6] = new JniArgumentValue (touchRadius);
                __args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((Java.Lang.Object) guidelines).Handle);
                __args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((Java.Lang.Object) scaleType).Handle);
                __args [9] = new JniArgumentValue (showCropOverlay);
                __args [10] = new JniArgumentValue (showCropLabel);
                __args [11] = new JniArgumentValue (showProgressBar);
                __args [12] = new JniArgumentValue (progressBarColor);
                __args [13] = new JniArgumentValue (autoZoomEnabled);
                __args [14] = new JniArgumentValue (multiTouchEnabled);
                // The center-move flag occupies the final Z of the descriptor.
                __args [15] = new JniArgumentValue (centerMoveEnabled);
                // Start, the handle assignment and Finish must run in this order with the same
                // descriptor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZ)V", this.GetType (), __args);
                // The handle is attached before the Java constructor body runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZ)V", this, __args);
            } finally {
                // The enum peers are kept alive until the JNI call ends.
                global::System.GC.KeepAlive (cropShape);
                global::System.GC.KeepAlive (cornerShape);
                global::System.GC.KeepAlive (guidelines);
                global::System.GC.KeepAlive (scaleType);
            }
        }

        /// <summary>
        ///     Create an instance of the CropImageOptions class with the provided options.
        /// </summary>
        /// <param name="imageSourceIncludeGallery">
        ///    If to include gallery in image source pick intent, default true.
        /// </param>
        /// <param name="imageSourceIncludeCamera">
        ///    If to include Camera in image source pick intent, default true.
        /// </param>
        /// <param name="cropShape">
        ///    The shape of the cropping window.
        /// </param>
        /// <param name="cornerShape">
        ///    The shape of the cropping window CListed in the CropCornerShape.
        /// </param>
        /// <param name="cropCornerRadius">
        ///    The radius of the crop window corners.
        /// </param>
        /// <param name="snapRadius">
        ///    The radius of the snapping zone for the crop window edges.
        /// </param>
        /// <param name="touchRadius">
        ///   The radius of the touching zone around the crop window for detecting a dragging movement.
        /// </param>
        /// <param name="guidelines">
        ///   The initial guidelines of crop window, default will show on touch.
        /// </param>
        /// <param name="scaleType">
        ///  The initial scale type of the image in the crop image view.
        /// </param>
        /// <param name="showCropOverlay">
        ///  if to show crop overlay UI, default true.
        /// </param>
        /// <param name="showCropLabel">
        ///   if to show crop label UI, default true.
        /// </param>
        /// <param name="showProgressBar">
        ///   if to show progress bar, default true.
        /// </param>
        /// <param name="progressBarColor">
        ///   Color of the progress bar.
        /// </param>
        /// <param name="autoZoomEnabled">
        ///   If to enable auto zoom functionality when the image has border area. A Maximum zoom of 4X. 
        /// </param>
        /// <param name="multiTouchEnabled">
        ///   If to multitouch enabled on the crop image.
        /// </param>
        /// <param name="centerMoveEnabled">
        ///  If to move the entire cropping window by dragging from the center.
        /// </param>
        /// <param name="maxZoom">
        ///   The maximum zoom allowd during cropping.
        /// </param>
        [Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZI)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer is already bound, so none is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block guarantees the keep-alive calls run on failure.
            try {
                // Seventeen slots, matching "ZZZIZZZI". The final int is maxZoom.
                JniArgumentValue* __args = stackalloc JniArgumentValue [17];
                __args [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __args [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // Null is sent as a zero handle.
                __args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cropShape).Handle);
                __args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cornerShape).Handle);
                __args [4] = new JniArgumentValue (cropCornerRadius);
                __args [5] = new JniArgumentValue (snapRadius);
                __args [6] = new JniArgumentValue (touchRadius);
                __args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((Java.Lang.Object) guidelines).Handle);
                __args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((Java.Lang.Object) scaleType).Handle);
                __args [9] = new JniArgumentValue (showCropOverlay);
                __args [10] = new JniArgumentValue (showCropLabel);
                __args [11] = new JniArgumentValue (showProgressBar);
                __args [12] = new JniArgumentValue (progressBarColor);
                __args [13] = new JniArgumentValue (autoZoomEnabled);
                __args [14] = new JniArgumentValue (multiTouchEnabled);
                __args [15] = new JniArgumentValue (centerMoveEnabled);
                // maxZoom is an int here, so fractional zoom limits cannot be passed. No bound or
                // sign check happens in this wrapper; zero or negative values go to Java
                // unchanged.
                __args [16] = new JniArgumentValue (maxZoom);
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZI)V", this.GetType (), __args);
                // The handle is set before Finish so callbacks during construction resolve to this
                // peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZI)V", this, __args);
            } finally {
                // The peers stay alive until the native constructor has returned.
                global::System.GC.KeepAlive (cropShape);
                global::System.GC.KeepAlive (cornerShape);
                global::System.GC.KeepAlive (guidelines);
                global::System.GC.KeepAlive (scaleType);
            }
        }

        /// <summary>
        ///      Create an instance of the CropImageOptions class with the provided options.
        /// </summary>
        /// <param name="imageSourceIncludeGallery">
        ///    If to include gallery in image source pick intent, default true
        /// </param>
        /// <param name="imageSourceIncludeCamera">
        ///    If to include Camera in image source pick intent, default true
        /// </param>
        /// <param name="cropShape">
        ///    The shape of the cropping window.
        /// </param>
        /// <param name="cornerShape">
        ///    The shape of the cropping window CListed in the CropCornerShape.
        /// </param>
        /// <param name="cropCornerRadius">
        ///    The radius of the crop window corners.
        /// </param>
        /// <param name="snapRadius">
        ///    The radius of the snapping zone for the crop window edges.
        /// </param>
        /// <param name="touchRadius">
        ///    The radius of the touching zone around the crop window for detecting a dragging movement.
        /// </param>
        /// <param name="guidelines">
        ///    The initial guidelines of crop window, default will show on touch.
        /// </param>
        /// <param name="scaleType">
        ///    The initial scale type of the image in the crop image view
        /// </param>
        /// <param name="showCropOverlay">
        ///    if to show crop overlay UI, default true
        /// </param>
        /// <param name="showCropLabel">
        ///    if to show crop label UI, default true
        /// </param>
        /// <param name="showProgressBar">
        ///    if to show progress bar, default true
        /// </param>
        /// <param name="progressBarColor">
        ///   Color of the progress bar
        /// </param>
        /// <param name="autoZoomEnabled">
        ///   If to enable auto zoom functionality when the image has border area. A Maximum zoom of 4X
        /// </param>
        /// <param name="multiTouchEnabled">
        ///  If to multitouch enabled on the crop image
        /// </param>
        /// <param name="centerMoveEnabled">
        ///  If to move the entire cropping window by dragging from the center
        /// </param>
        /// <param name="maxZoom">
        ///  The maximum zoom allowd during cropping
        /// </param>
        /// <param name="initialCropWindowPaddingRatio">
        ///  The initial crop window padding from image borders in percentage of the cropping image dimensions
        /// </param>
        [Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIF)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists; return without creating
            // one.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps the enum arguments alive even when construction throws.
            try {
                // Eighteen slots, matching "ZZZIZZZIF". The final float is the padding ratio.
                JniArgumentValue* __args = stackalloc JniArgumentValue [18];
                __args [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __args [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // Null is sent as a zero handle.
                __args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cropShape).Handle);
                __args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cornerShape).Handle);
                __args [4] = new JniArgumentValue (cropCornerRadius);
                __args [5] = new JniArgumentValue (snapRadius);
                __args [6] = new JniArgumentValue (touchRadius);
                __args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((Java.Lang.Object) guidelines).Handle);
                __args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((Java.Lang.Object) scaleType).Handle);
                __args [9] = new JniArgumentValue (showCropOverlay);
                __args [10] = new JniArgumentValue (showCropLabel);
                __args [11] = new JniArgumentValue (showProgressBar);
                __args [12] = new JniArgumentValue (progressBarColor);
                __args [13] = new JniArgumentValue (autoZoomEnabled);
                __args [14] = new JniArgumentValue (multiTouchEnabled);
                __args [15] = new JniArgumentValue (centerMoveEnabled);
                __args [16] = new JniArgumentValue (maxZoom);
                // The padding ratio is passed as a float with no range check here. Per the
                // parameter doc it is a share of the image size, so 0.1 would pad by a tenth of
                // each dimension.
                __args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
                // The F at the end must match the float slot, or the JVM reads the wrong type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIF)V", this.GetType (), __args);
                // The handle is attached before Finish runs the Java constructor body.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIF)V", this, __args);
            } finally {
                // The enum peers are kept alive until the JNI constructor returns.
                global::System.GC.KeepAlive (cropShape);
                global::System.GC.KeepAlive (cornerShape);
                global::System.GC.KeepAlive (guidelines);
                global::System.GC.KeepAlive (scaleType);
            }
        }

        /// <summary>
        ///     Create an instance of the CropImageOptions class with the provided options.
        /// </summary>
        /// <param name="imageSourceIncludeGallery">
        ///    If to include gallery in image source pick intent, default true
        /// </param>
        /// <param name="imageSourceIncludeCamera">
        ///    If to include Camera in image source pick intent, default true
        /// </param>
        /// <param name="cropShape">
        ///    The shape of the cropping window.
        /// </param>
        /// <param name="cornerShape">
        ///    The shape of the cropping window CListed in the CropCornerShape.
        /// </param>
        /// <param name="cropCornerRadius">
        ///    The radius of the crop window corners.
        /// </param>
        /// <param name="snapRadius">
        ///    The radius of the snapping zone for the crop window edges.
        /// </param>
        /// <param name="touchRadius">
        ///     The radius of the touching zone around the crop window for detecting a dragging movement.
        /// </param>
        /// <param name="guidelines">
        ///     The initial guidelines of crop window, default will show on touch.
        /// </param>
        /// <param name="scaleType">
        ///     The initial scale type of the image in the crop image view.
        /// </param>
        /// <param name="showCropOverlay">
        ///     if to show crop overlay UI, default true.
        /// </param>
        /// <param name="showCropLabel">
        ///     if to show crop label UI, default true.
        /// </param>
        /// <param name="showProgressBar">
        ///     if to show progress bar, default true.
        /// </param>
        /// <param name="progressBarColor">
        ///     Color of the progress bar.
        /// </param>
        /// <param name="autoZoomEnabled">
        ///     If to enable auto zoom functionality when the image has border area. A Maximum zoom of 4X.
        /// </param>
        /// <param name="multiTouchEnabled">
        ///    If to multitouch enabled on the crop image.
        /// </param>
        /// <param name="centerMoveEnabled">
        ///   If to move the entire cropping window by dragging from the center.
        /// </param>
        /// <param name="maxZoom">
        ///   The maximum zoom allowd during cropping.
        /// </param>
        /// <param name="initialCropWindowPaddingRatio">
        ///   The initial crop window padding from image borders in percentage of the cropping image dimensions.
        /// </param>
        /// <param name="fixAspectRatio">
        ///   If to fixed aspect on the crop image.
        /// </param>
        [Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZ)V", "")]
        public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object is bound; skip creating another.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block ensures the keep-alive calls run even if the Java constructor
            // throws.
            try {
                // Nineteen slots, matching "ZZZIZZZIFZ". This is the longest overload, and the
                // aspect-ratio flag is last.
                JniArgumentValue* __args = stackalloc JniArgumentValue [19];
                __args [0] = new JniArgumentValue (imageSourceIncludeGallery);
                __args [1] = new JniArgumentValue (imageSourceIncludeCamera);
                // Null is sent as a zero handle, which Java treats as null.
                __args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cropShape).Handle);
                __args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((Java.Lang.Object) cornerShape).Handle);
                __args [4] = new JniArgumentValue (cropCornerRadius);
                __args [5] = new JniArgumentValue (snapRadius);
                __args [6] = new JniArgumentValue (touchRadius);
                __args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((Java.Lang.Object) guidelines).Handle);
                __args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((Java.Lang.Object) scaleType).Handle);
                __args [9] = new JniArgumentValue (showCropOverlay);
                __args [10] = new JniArgumentValue (showCropLabel);
                __args [11] = new JniArgumentValue (showProgressBar);
                __args [12] = new JniArgumentValue (progressBarColor);
                __args [13] = new JniArgumentValue (autoZoomEnabled);
                __args [14] = new JniArgumentValue (multiTouchEnabled);
                __args [15] = new JniArgumentValue (centerMoveEnabled);
                __args [16] = new JniArgumentValue (maxZoom);
                __args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
                // Only a flag is passed; this overload takes no ratio values, so any fixed ratio
                // is whatever the Java side chooses by default.
                __args [18] = new JniArgumentValue (fixAspectRatio);
                // The descriptor must stay identical in the attribute, here, and in the Finish
                // call.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZ)V", this.GetType (), __args);
                // The handle is set before Finish so callbacks during construction map to this
                // peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZ)V", this, __args);
            } finally {
                // Keeps the Java-object arguments reachable until the native constructor has
                // completed.
                global::System.GC.KeepAlive (cropShape);
                global::System.GC.KeepAlive (cornerShape);
                global::System.GC.KeepAlive (guidelines);
                global::System.GC.KeepAlive (scaleType);
            }
        }
    }
}
