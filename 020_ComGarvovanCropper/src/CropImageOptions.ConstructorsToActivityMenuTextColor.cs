/*
 * Builds the Java-side crop options object through JNI and binds it to this managed wrapper. There
 * are four constructors, made from two title types (Java.Lang.ICharSequence or System.String) with
 * and without a trailing nullable Java.Lang.Integer. Every constructor follows the same steps. It
 * returns early when a handle already exists, turns the title into a local JNI reference, and
 * packs every argument into a stack array in the order of the JNI signature. It then calls
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order. Finally it releases the
 * title reference and keeps the managed wrappers reachable until the Java constructor has
 * returned.
 */
namespace Com.Garvovan.Cropper
{
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;I)V", "")]
		public unsafe CropImageOptions (
				bool imageSourceIncludeGallery,
				bool imageSourceIncludeCamera,
				global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape,
				global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape,
				float cropCornerRadius,
				float snapRadius,
				float touchRadius,
				global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines,
				global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType,
				bool showCropOverlay,
				bool showCropLabel,
				bool showProgressBar,
				int progressBarColor,
				bool autoZoomEnabled,
				bool multiTouchEnabled,
				bool centerMoveEnabled,
				int maxZoom,
				float initialCropWindowPaddingRatio,
				bool fixAspectRatio,
				int aspectRatioX,
				int aspectRatioY,
				float borderLineThickness,
				int borderLineColor,
				float borderCornerThickness,
				float borderCornerOffset,
				float borderCornerLength,
				int borderCornerColor,
				int circleCornerFillColorHexValue,
				float guidelinesThickness,
				int guidelinesColor,
				int backgroundColor,
				int minCropWindowWidth,
				int minCropWindowHeight,
				int minCropResultWidth,
				int minCropResultHeight,
				int maxCropResultWidth,
				int maxCropResultHeight,
				global::Java.Lang.ICharSequence? activityTitle,
				int activityMenuIconColor) : base (
			global::System.IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached to this wrapper, so the
			// body stops rather than create and attach a second Java instance. Only a wrapper
			// whose handle is still zero goes on to build a new Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The title must travel as a JNI reference, so it is converted into a fresh local
			// reference that this method owns and frees in the finally block. A null title skips
			// the conversion and stays IntPtr.Zero, which reaches Java as a null CharSequence.
			var __id_activityTitle = activityTitle == null ? global::System.IntPtr.Zero : global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			// The try/finally makes sure the title's local reference is deleted and the wrappers
			// are kept alive even when the Java constructor throws.
			try {
				// There are exactly 39 slots, one per character group in the descriptor, and slot
				// i must hold parameter i with the matching JNI type. Swapping two slots of the
				// same type, such as two ints, would not fail but would silently give Java the
				// wrong settings. The buffer lives on the stack and needs no freeing, but it is
				// only valid inside this method.
				var __p = stackalloc global::Java.Interop.JniArgumentValue [39];
				// Booleans are wrapped as JNI booleans and match the Z entries at the start of the
				// descriptor.
				__p [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__p [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				// Java-bound enum-like parameters are sent as their underlying object handle. A
				// null argument becomes IntPtr.Zero, which Java receives as a null reference, and
				// this constructor does no further null check.
				__p [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Floats go straight into the F slots. Slots 4 to 6 line up with the "FFF" that
				// follows the two shape references in the descriptor.
				__p [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				__p [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				__p [6] = new global::Java.Interop.JniArgumentValue (touchRadius);
				__p [7] = new global::Java.Interop.JniArgumentValue ((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__p [8] = new global::Java.Interop.JniArgumentValue ((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__p [9] = new global::Java.Interop.JniArgumentValue (showCropOverlay);
				__p [10] = new global::Java.Interop.JniArgumentValue (showCropLabel);
				__p [11] = new global::Java.Interop.JniArgumentValue (showProgressBar);
				// Color values are plain 32-bit ints passed through unchanged, so any packing of
				// the color channels is whatever the caller supplied.
				__p [12] = new global::Java.Interop.JniArgumentValue (progressBarColor);
				__p [13] = new global::Java.Interop.JniArgumentValue (autoZoomEnabled);
				__p [14] = new global::Java.Interop.JniArgumentValue (multiTouchEnabled);
				__p [15] = new global::Java.Interop.JniArgumentValue (centerMoveEnabled);
				// maxZoom is an int slot (I) here, unlike the float padding ratio in the next
				// slot, so the JNI value types must keep following the descriptor rather than the
				// meaning of the setting.
				__p [16] = new global::Java.Interop.JniArgumentValue (maxZoom);
				__p [17] = new global::Java.Interop.JniArgumentValue (initialCropWindowPaddingRatio);
				__p [18] = new global::Java.Interop.JniArgumentValue (fixAspectRatio);
				__p [19] = new global::Java.Interop.JniArgumentValue (aspectRatioX);
				__p [20] = new global::Java.Interop.JniArgumentValue (aspectRatioY);
				// Slot 21 is the F that follows "II" (aspect ratio X and Y) in the descriptor. The
				// border values then alternate F/I/FFF/I as written in the signature.
				__p [21] = new global::Java.Interop.JniArgumentValue (borderLineThickness);
				__p [22] = new global::Java.Interop.JniArgumentValue (borderLineColor);
				__p [23] = new global::Java.Interop.JniArgumentValue (borderCornerThickness);
				__p [24] = new global::Java.Interop.JniArgumentValue (borderCornerOffset);
				__p [25] = new global::Java.Interop.JniArgumentValue (borderCornerLength);
				__p [26] = new global::Java.Interop.JniArgumentValue (borderCornerColor);
				__p [27] = new global::Java.Interop.JniArgumentValue (circleCornerFillColorHexValue);
				__p [28] = new global::Java.Interop.JniArgumentValue (guidelinesThickness);
				__p [29] = new global::Java.Interop.JniArgumentValue (guidelinesColor);
				__p [30] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__p [31] = new global::Java.Interop.JniArgumentValue (minCropWindowWidth);
				__p [32] = new global::Java.Interop.JniArgumentValue (minCropWindowHeight);
				__p [33] = new global::Java.Interop.JniArgumentValue (minCropResultWidth);
				__p [34] = new global::Java.Interop.JniArgumentValue (minCropResultHeight);
				__p [35] = new global::Java.Interop.JniArgumentValue (maxCropResultWidth);
				__p [36] = new global::Java.Interop.JniArgumentValue (maxCropResultHeight);
				// The title goes in as the raw local-reference handle made above, not as the
				// managed object, so slot 37 is only valid until the finally block deletes it.
				__p [37] = new global::Java.Interop.JniArgumentValue (__id_activityTitle);
				__p [38] = new global::Java.Interop.JniArgumentValue (activityMenuIconColor);
				// Begins creating the Java instance from the same descriptor as the attribute,
				// passing the runtime type so the creation is tied to the class actually being
				// constructed. The descriptor string must stay identical in the attribute and in
				// both create calls, or the lookup will target a different Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;I)V", this.GetType (), __p);
				// Takes ownership of the new local reference, which the runtime turns into the
				// wrapper's own handle. This has to happen before FinishCreateInstance, which
				// works on this wrapper's handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the Java constructor with the same argument
				// buffer. By this point the wrapper already holds its handle, so if this call
				// throws the wrapper is left with a handle whose construction did not finish.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;I)V", this, __p);
			} finally {
				// Releases the title's local reference whether or not construction succeeded. Java
				// keeps its own reference to whatever it stored, so this frees only the JNI
				// reference this method made.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_activityTitle);
				// The slots hold raw handles taken from these wrappers, and after their last
				// managed use the garbage collector could otherwise reclaim the wrappers during
				// the JNI call. Keeping each wrapper alive until here keeps its handle valid for
				// the whole construction.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				// The managed title object is kept reachable alongside the enum wrappers so that
				// its conversion source also outlives the JNI call.
				global::System.GC.KeepAlive (activityTitle);
			}
		}

		/// <summary>
		/// Same 39-argument Java constructor and descriptor as the first overload, but the title is
		/// a managed string. That string is handed to Java as a CharSequence reference, which is
		/// why the registered signature still says java/lang/CharSequence.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;I)V", "")]
		public unsafe CropImageOptions (
				bool imageSourceIncludeGallery,
				bool imageSourceIncludeCamera,
				global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape,
				global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape,
				float cropCornerRadius,
				float snapRadius,
				float touchRadius,
				global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines,
				global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType,
				bool showCropOverlay,
				bool showCropLabel,
				bool showProgressBar,
				int progressBarColor,
				bool autoZoomEnabled,
				bool multiTouchEnabled,
				bool centerMoveEnabled,
				int maxZoom,
				float initialCropWindowPaddingRatio,
				bool fixAspectRatio,
				int aspectRatioX,
				int aspectRatioY,
				float borderLineThickness,
				int borderLineColor,
				float borderCornerThickness,
				float borderCornerOffset,
				float borderCornerLength,
				int borderCornerColor,
				int circleCornerFillColorHexValue,
				float guidelinesThickness,
				int guidelinesColor,
				int backgroundColor,
				int minCropWindowWidth,
				int minCropWindowHeight,
				int minCropResultWidth,
				int minCropResultHeight,
				int maxCropResultWidth,
				int maxCropResultHeight,
				global::System.String? activityTitle,
				int activityMenuIconColor) : base (
			global::System.IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the first overload: an existing peer handle means no new Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Converts the string into a local JNI reference owned by this method, and a null
			// string stays IntPtr.Zero. Only the source type differs from the first overload, so
			// everything after this line behaves the same.
			var __id_activityTitle = activityTitle == null ? global::System.IntPtr.Zero : global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// The 39-slot layout must stay in step with the first overload, since both target
				// one Java constructor. Reordering one but not the other would make the two
				// overloads disagree.
				var __p = stackalloc global::Java.Interop.JniArgumentValue [39];
				__p [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__p [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__p [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__p [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				__p [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				__p [6] = new global::Java.Interop.JniArgumentValue (touchRadius);
				__p [7] = new global::Java.Interop.JniArgumentValue ((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__p [8] = new global::Java.Interop.JniArgumentValue ((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__p [9] = new global::Java.Interop.JniArgumentValue (showCropOverlay);
				__p [10] = new global::Java.Interop.JniArgumentValue (showCropLabel);
				__p [11] = new global::Java.Interop.JniArgumentValue (showProgressBar);
				__p [12] = new global::Java.Interop.JniArgumentValue (progressBarColor);
				__p [13] = new global::Java.Interop.JniArgumentValue (autoZoomEnabled);
				__p [14] = new global::Java.Interop.JniArgumentValue (multiTouchEnabled);
				__p [15] = new global::Java.Interop.JniArgumentValue (centerMoveEnabled);
				__p [16] = new global::Java.Interop.JniArgumentValue (maxZoom);
				__p [17] = new global::Java.Interop.JniArgumentValue (initialCropWindowPaddingRatio);
				__p [18] = new global::Java.Interop.JniArgumentValue (fixAspectRatio);
				__p [19] = new global::Java.Interop.JniArgumentValue (aspectRatioX);
				__p [20] = new global::Java.Interop.JniArgumentValue (aspectRatioY);
				__p [21] = new global::Java.Interop.JniArgumentValue (borderLineThickness);
				__p [22] = new global::Java.Interop.JniArgumentValue (borderLineColor);
				__p [23] = new global::Java.Interop.JniArgumentValue (borderCornerThickness);
				__p [24] = new global::Java.Interop.JniArgumentValue (borderCornerOffset);
				__p [25] = new global::Java.Interop.JniArgumentValue (borderCornerLength);
				__p [26] = new global::Java.Interop.JniArgumentValue (borderCornerColor);
				__p [27] = new global::Java.Interop.JniArgumentValue (circleCornerFillColorHexValue);
				__p [28] = new global::Java.Interop.JniArgumentValue (guidelinesThickness);
				__p [29] = new global::Java.Interop.JniArgumentValue (guidelinesColor);
				__p [30] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__p [31] = new global::Java.Interop.JniArgumentValue (minCropWindowWidth);
				__p [32] = new global::Java.Interop.JniArgumentValue (minCropWindowHeight);
				__p [33] = new global::Java.Interop.JniArgumentValue (minCropResultWidth);
				__p [34] = new global::Java.Interop.JniArgumentValue (minCropResultHeight);
				__p [35] = new global::Java.Interop.JniArgumentValue (maxCropResultWidth);
				__p [36] = new global::Java.Interop.JniArgumentValue (maxCropResultHeight);
				// Slot 37 takes the converted string's handle, which is freed in the finally block
				// below.
				__p [37] = new global::Java.Interop.JniArgumentValue (__id_activityTitle);
				__p [38] = new global::Java.Interop.JniArgumentValue (activityMenuIconColor);
				// The create sequence below is the same as the first overload's. Only the origin
				// of the title handle in slot 37 differs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;I)V", this.GetType (), __p);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;I)V", this, __p);
			} finally {
				// Frees the string's local reference after the Java constructor has run or failed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_activityTitle);
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				// The string is kept reachable alongside the wrappers until the JNI call is done.
				global::System.GC.KeepAlive (activityTitle);
			}
		}

		/// <summary>
		/// Overload with an ICharSequence title that calls the 40-parameter Java constructor, whose
		/// descriptor ends in "ILjava/lang/Integer;". It adds a boxed activityMenuTextColor after
		/// activityMenuIconColor. Apart from that last slot and the longer descriptor, the steps
		/// are the same as in the first overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;)V", "")]
		public unsafe CropImageOptions (
				bool imageSourceIncludeGallery,
				bool imageSourceIncludeCamera,
				global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape,
				global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape,
				float cropCornerRadius,
				float snapRadius,
				float touchRadius,
				global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines,
				global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType,
				bool showCropOverlay,
				bool showCropLabel,
				bool showProgressBar,
				int progressBarColor,
				bool autoZoomEnabled,
				bool multiTouchEnabled,
				bool centerMoveEnabled,
				int maxZoom,
				float initialCropWindowPaddingRatio,
				bool fixAspectRatio,
				int aspectRatioX,
				int aspectRatioY,
				float borderLineThickness,
				int borderLineColor,
				float borderCornerThickness,
				float borderCornerOffset,
				float borderCornerLength,
				int borderCornerColor,
				int circleCornerFillColorHexValue,
				float guidelinesThickness,
				int guidelinesColor,
				int backgroundColor,
				int minCropWindowWidth,
				int minCropWindowHeight,
				int minCropResultWidth,
				int minCropResultHeight,
				int maxCropResultWidth,
				int maxCropResultHeight,
				global::Java.Lang.ICharSequence? activityTitle,
				int activityMenuIconColor,
				global::Java.Lang.Integer? activityMenuTextColor) : base (
			global::System.IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An attached peer handle stops construction here, just as in the other overloads.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The title conversion and its null-to-zero rule are the same as in the first
			// overload.
			var __id_activityTitle = activityTitle == null ? global::System.IntPtr.Zero : global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// The buffer grows to 40 slots for the trailing Integer. Slots 0 to 38 keep
				// exactly the same meaning as in the 39-argument overloads.
				var __p = stackalloc global::Java.Interop.JniArgumentValue [40];
				__p [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__p [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__p [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__p [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				__p [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				__p [6] = new global::Java.Interop.JniArgumentValue (touchRadius);
				__p [7] = new global::Java.Interop.JniArgumentValue ((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__p [8] = new global::Java.Interop.JniArgumentValue ((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__p [9] = new global::Java.Interop.JniArgumentValue (showCropOverlay);
				__p [10] = new global::Java.Interop.JniArgumentValue (showCropLabel);
				__p [11] = new global::Java.Interop.JniArgumentValue (showProgressBar);
				__p [12] = new global::Java.Interop.JniArgumentValue (progressBarColor);
				__p [13] = new global::Java.Interop.JniArgumentValue (autoZoomEnabled);
				__p [14] = new global::Java.Interop.JniArgumentValue (multiTouchEnabled);
				__p [15] = new global::Java.Interop.JniArgumentValue (centerMoveEnabled);
				__p [16] = new global::Java.Interop.JniArgumentValue (maxZoom);
				__p [17] = new global::Java.Interop.JniArgumentValue (initialCropWindowPaddingRatio);
				__p [18] = new global::Java.Interop.JniArgumentValue (fixAspectRatio);
				__p [19] = new global::Java.Interop.JniArgumentValue (aspectRatioX);
				__p [20] = new global::Java.Interop.JniArgumentValue (aspectRatioY);
				__p [21] = new global::Java.Interop.JniArgumentValue (borderLineThickness);
				__p [22] = new global::Java.Interop.JniArgumentValue (borderLineColor);
				__p [23] = new global::Java.Interop.JniArgumentValue (borderCornerThickness);
				__p [24] = new global::Java.Interop.JniArgumentValue (borderCornerOffset);
				__p [25] = new global::Java.Interop.JniArgumentValue (borderCornerLength);
				__p [26] = new global::Java.Interop.JniArgumentValue (borderCornerColor);
				__p [27] = new global::Java.Interop.JniArgumentValue (circleCornerFillColorHexValue);
				__p [28] = new global::Java.Interop.JniArgumentValue (guidelinesThickness);
				__p [29] = new global::Java.Interop.JniArgumentValue (guidelinesColor);
				__p [30] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__p [31] = new global::Java.Interop.JniArgumentValue (minCropWindowWidth);
				__p [32] = new global::Java.Interop.JniArgumentValue (minCropWindowHeight);
				__p [33] = new global::Java.Interop.JniArgumentValue (minCropResultWidth);
				__p [34] = new global::Java.Interop.JniArgumentValue (minCropResultHeight);
				__p [35] = new global::Java.Interop.JniArgumentValue (maxCropResultWidth);
				__p [36] = new global::Java.Interop.JniArgumentValue (maxCropResultHeight);
				// Slot 37 is still the title's local reference, and slot 38 is the icon color as a
				// plain int.
				__p [37] = new global::Java.Interop.JniArgumentValue (__id_activityTitle);
				__p [38] = new global::Java.Interop.JniArgumentValue (activityMenuIconColor);
				// The text color is a boxed Java Integer object, not an int, so it goes in as an
				// object handle. A null argument becomes IntPtr.Zero and reaches Java as a null
				// Integer. That is how the text-color value can be absent, while the icon color in
				// slot 38 cannot be.
				__p [39] = new global::Java.Interop.JniArgumentValue ((activityMenuTextColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				// This uses the 40-parameter descriptor, which must match the attribute above and
				// the FinishCreateInstance call. Using the 39-parameter string with a 40-slot
				// buffer would pick the other Java constructor and misread the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;)V", this.GetType (), __p);
				// The wrapper takes ownership of the newly created instance's local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the 40-argument Java constructor on the new instance with the filled
				// buffer.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;)V", this, __p);
			} finally {
				// Frees the title's local reference made at the start of the method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_activityTitle);
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				global::System.GC.KeepAlive (activityTitle);
				// The Integer wrapper is kept alive as well, because slot 39 held only its raw
				// handle during the JNI call.
				global::System.GC.KeepAlive (activityMenuTextColor);
			}
		}

		/// <summary>
		/// Managed-string variant of the 40-argument overload: the string title is sent as a
		/// CharSequence and the nullable Integer text color is added. It registers the same
		/// descriptor as the ICharSequence version, so both reach one Java constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;)V", "")]
		public unsafe CropImageOptions (
				bool imageSourceIncludeGallery,
				bool imageSourceIncludeCamera,
				global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape,
				global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape,
				float cropCornerRadius,
				float snapRadius,
				float touchRadius,
				global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines,
				global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType,
				bool showCropOverlay,
				bool showCropLabel,
				bool showProgressBar,
				int progressBarColor,
				bool autoZoomEnabled,
				bool multiTouchEnabled,
				bool centerMoveEnabled,
				int maxZoom,
				float initialCropWindowPaddingRatio,
				bool fixAspectRatio,
				int aspectRatioX,
				int aspectRatioY,
				float borderLineThickness,
				int borderLineColor,
				float borderCornerThickness,
				float borderCornerOffset,
				float borderCornerLength,
				int borderCornerColor,
				int circleCornerFillColorHexValue,
				float guidelinesThickness,
				int guidelinesColor,
				int backgroundColor,
				int minCropWindowWidth,
				int minCropWindowHeight,
				int minCropResultWidth,
				int minCropResultHeight,
				int maxCropResultWidth,
				int maxCropResultHeight,
				global::System.String? activityTitle,
				int activityMenuIconColor,
				global::Java.Lang.Integer? activityMenuTextColor) : base (
			global::System.IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already has a peer handle skips the whole construction.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The string title becomes an owned local reference, and null stays IntPtr.Zero.
			var __id_activityTitle = activityTitle == null ? global::System.IntPtr.Zero : global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// There are 40 slots, laid out the same as in the ICharSequence 40-argument
				// overload.
				var __p = stackalloc global::Java.Interop.JniArgumentValue [40];
				__p [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__p [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__p [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__p [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__p [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				__p [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				__p [6] = new global::Java.Interop.JniArgumentValue (touchRadius);
				__p [7] = new global::Java.Interop.JniArgumentValue ((guidelines == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__p [8] = new global::Java.Interop.JniArgumentValue ((scaleType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__p [9] = new global::Java.Interop.JniArgumentValue (showCropOverlay);
				__p [10] = new global::Java.Interop.JniArgumentValue (showCropLabel);
				__p [11] = new global::Java.Interop.JniArgumentValue (showProgressBar);
				__p [12] = new global::Java.Interop.JniArgumentValue (progressBarColor);
				__p [13] = new global::Java.Interop.JniArgumentValue (autoZoomEnabled);
				__p [14] = new global::Java.Interop.JniArgumentValue (multiTouchEnabled);
				__p [15] = new global::Java.Interop.JniArgumentValue (centerMoveEnabled);
				__p [16] = new global::Java.Interop.JniArgumentValue (maxZoom);
				__p [17] = new global::Java.Interop.JniArgumentValue (initialCropWindowPaddingRatio);
				__p [18] = new global::Java.Interop.JniArgumentValue (fixAspectRatio);
				__p [19] = new global::Java.Interop.JniArgumentValue (aspectRatioX);
				__p [20] = new global::Java.Interop.JniArgumentValue (aspectRatioY);
				__p [21] = new global::Java.Interop.JniArgumentValue (borderLineThickness);
				__p [22] = new global::Java.Interop.JniArgumentValue (borderLineColor);
				__p [23] = new global::Java.Interop.JniArgumentValue (borderCornerThickness);
				__p [24] = new global::Java.Interop.JniArgumentValue (borderCornerOffset);
				__p [25] = new global::Java.Interop.JniArgumentValue (borderCornerLength);
				__p [26] = new global::Java.Interop.JniArgumentValue (borderCornerColor);
				__p [27] = new global::Java.Interop.JniArgumentValue (circleCornerFillColorHexValue);
				__p [28] = new global::Java.Interop.JniArgumentValue (guidelinesThickness);
				__p [29] = new global::Java.Interop.JniArgumentValue (guidelinesColor);
				__p [30] = new global::Java.Interop.JniArgumentValue (backgroundColor);
				__p [31] = new global::Java.Interop.JniArgumentValue (minCropWindowWidth);
				__p [32] = new global::Java.Interop.JniArgumentValue (minCropWindowHeight);
				__p [33] = new global::Java.Interop.JniArgumentValue (minCropResultWidth);
				__p [34] = new global::Java.Interop.JniArgumentValue (minCropResultHeight);
				__p [35] = new global::Java.Interop.JniArgumentValue (maxCropResultWidth);
				__p [36] = new global::Java.Interop.JniArgumentValue (maxCropResultHeight);
				// The converted string handle fills the CharSequence slot.
				__p [37] = new global::Java.Interop.JniArgumentValue (__id_activityTitle);
				__p [38] = new global::Java.Interop.JniArgumentValue (activityMenuIconColor);
				// A null text color is passed as a null Java reference. Otherwise the Integer's
				// own handle is passed, with no unboxing on the managed side.
				__p [39] = new global::Java.Interop.JniArgumentValue ((activityMenuTextColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				// Starts instance creation with the 40-argument descriptor, which must stay
				// byte-for-byte the same as the attribute and the finish call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;)V", this.GetType (), __p);
				// The wrapper owns the handle before the Java constructor body runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java constructor with all 40 arguments.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;)V", this, __p);
			} finally {
				// Releases the string's local reference whatever the outcome of the Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_activityTitle);
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				global::System.GC.KeepAlive (activityTitle);
				// The last KeepAlive covers the Integer wrapper, whose handle was read into slot
				// 39 earlier.
				global::System.GC.KeepAlive (activityMenuTextColor);
			}
		}
	}
}
